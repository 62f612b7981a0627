using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using QualaLia;

namespace Tests
{
    /// <summary>
    /// Starts the program as Program.Main does (the pack, then the main form) on a UI thread of its
    /// own, and connects it once to a played pack on 127.0.0.1:9090. Tests run code on the UI thread
    /// through Ui and play frames through Peer.
    /// </summary>
    public static class ProgramFixture
    {
        private static readonly Lazy<MainForm> _Form = new Lazy<MainForm>(Start);
        private static PackPeer _Peer;

        public static MainForm Form => _Form.Value;

        /// <summary>
        /// The played pack; the program is connected and its read sequence has been sent.
        /// </summary>
        public static PackPeer Peer => _Peer ?? (_Peer = Connect());

        /// <summary>
        /// Disconnects the program and closes the played pack, freeing port 9090.
        /// </summary>
        public static void Disconnect()
        {
            if (_Peer == null) return;
            Ui(() => Form.ConnectButton.PerformClick());
            WaitFor(() => Form.ConnectButton.Text == "Connect");
            _Peer.Dispose();
            _Peer = null;
            Thread.Sleep(200);
        }

        private static MainForm Start()
        {
            MainForm form = null;
            var ready = new ManualResetEventSlim();
            Thread thread = new Thread(() =>
            {
                Program.Pack = new WellanoPack(new ZaltaLia.Settings());
                Program.Restart = () => { };
                form = new MainForm();
                form.Shown += (s, e) => ready.Set();
                Application.Run(form);
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.Wait(TimeSpan.FromSeconds(60));
            return form;
        }

        private static PackPeer Connect()
        {
            Ui(() => Form.ConnectButton.PerformClick());
            PackPeer peer = new PackPeer();
            WaitFor(() => Form.ConnectButton.Text == "Disconnect");
            peer.Send(450, 0x27, 0x10, 80, 75, 0, 0, 0, 8);
            peer.Send(452, 0x27, 0x10, 0, 75, 0, 0, 0, 8);
            peer.ReceiveAll(4000);
            return peer;
        }

        /// <summary>
        /// The played pack reports no firmware (reply 125 with version 0) from the controller and the
        /// current sensor, as a pack does before its version is read: commands go to the plain ids.
        /// Tests that assume this call it first, since other tests report newer firmware.
        /// </summary>
        public static void ReportNoFirmware()
        {
            Peer.Send(450, 0, 0, 0, 0, 0, 0, 0, 125);
            Peer.Send(452, 0, 0, 0, 0, 0, 0, 0, 125);
            WaitFor(() => Program.Pack.Bcms[450].FirmwareVersion == 0 && !Program.Pack.NewTxId && !Program.Pack.NewTxIdCcs);
            Peer.ReceiveAll(100);
        }

        public static void Ui(Action action)
        {
            Form.Invoke(action);
        }

        public static T Ui<T>(Func<T> function)
        {
            return (T)Form.Invoke(function);
        }

        /// <summary>
        /// Waits until the condition, checked on the UI thread, holds.
        /// </summary>
        public static void WaitFor(Func<bool> condition, int milliseconds = 5000)
        {
            DateTime until = DateTime.Now.AddMilliseconds(milliseconds);
            while (!Ui(condition))
            {
                if (DateTime.Now > until) throw new TimeoutException("condition not met");
                Thread.Sleep(20);
            }
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }
    }
}
