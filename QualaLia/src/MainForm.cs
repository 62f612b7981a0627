/*
 * Builds the main window, with one tab per screen and a button that connects to or disconnects
 * from Program.Pack, and routes the pack's events to the screens. Program.Pack must exist before
 * the form is made, since the constructor subscribes to its collections. Connecting adds a default
 * controller and current sensor, connects on a worker thread, then reads the pack. A controller
 * that is added gets its replies and histograms routed to the screens, and the first one with the
 * current id initialises the histogram and temperature screens once. Replies 120 and 193 create
 * the AFEs of active blades, and adding each AFE feeds the histogram and graph screens.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Peak.Can.Basic;
using QualaLia.Controls;
using ZaltaLia;

namespace QualaLia
{
    /// <summary>
    /// The main window: one page per screen and the pack connection.
    /// </summary>
    public class MainForm : Form
    {
        public TabControl Pages { get; } = new TabControl { Dock = DockStyle.Fill };
        public Button ConnectButton { get; } = new Button { Text = "Connect", Dock = DockStyle.Top };

        /// <summary>
        /// The constructor adds these screens as pages in this order, which is the order of the
        /// tabs.
        /// </summary>
        public AdminUserControl Admin { get; } = new AdminUserControl();
        public TemperatureSettingsUserControl TemperatureSettings { get; } = new TemperatureSettingsUserControl();
        public QuantumUserControl Quantum { get; } = new QuantumUserControl();
        public CellVoltageHistogramsUserControl CellVoltageHistograms { get; } = new CellVoltageHistogramsUserControl();
        public AfeTemperatureHistogramsUserControl AfeTemperatureHistograms { get; } = new AfeTemperatureHistogramsUserControl();
        public CurrentTemperatureHistogramsUserControl CurrentTemperatureHistograms { get; } = new CurrentTemperatureHistogramsUserControl();
        public DataGraphUserControl DataGraph { get; } = new DataGraphUserControl();
        public QaChecklistUserControl QaChecklist { get; } = new QaChecklistUserControl();
        public FactorySettingComparisonUserControl FactorySettingComparison { get; } = new FactorySettingComparisonUserControl();
        public LogDataUserControl LogData { get; } = new LogDataUserControl();
        public PackPanelUserControl PackPanel { get; } = new PackPanelUserControl();

        public MainForm()
        {
            Text = Settings.AppTitle;
            Width = 1280;
            Height = 900;
            AddPage("Admin", Admin);
            AddPage("Temperature Settings", TemperatureSettings);
            AddPage("Quantum", Quantum);
            AddPage("Cell Voltage Histograms", CellVoltageHistograms);
            AddPage("AFE Temperature Histograms", AfeTemperatureHistograms);
            AddPage("Current / Temperature Histograms", CurrentTemperatureHistograms);
            AddPage("Data Graph", DataGraph);
            AddPage("QA Checklist", QaChecklist);
            AddPage("Factory Setting Comparison", FactorySettingComparison);
            AddPage("Log Data", LogData);
            AddPage("Pack Panel", PackPanel);
            // The pages are added before the button. The button, added last, docks to the top
            // first, and the Fill tab control takes the space that is left.
            Controls.Add(Pages);
            Controls.Add(ConnectButton);

            ConnectButton.Click += OnConnectClick;
            // The Quantum screen builds its blades from the pack's controller and AFEs when it first loads.
            Pages.Selecting += (sender, e) => e.Cancel = e.TabPage != null && e.TabPage.Contains(Quantum) && Program.Pack.Afe.Count == 0;
            // ItemAdded runs on the thread that called Add, so the handler goes through OnUiThread
            // before it touches the screens.
            Program.Pack.Bcms.ItemAdded += (sender, e) => OnUiThread(() => OnBcmAdded((Bcm)sender));
            // Current sensors' replies go only to the Admin screen; the assignment replaces any
            // handler set before.
            Program.Pack.Ccses.ItemAdded += (sender, e) => ((Ccs)sender).CommandCompleted = Admin.OnBcmCommandCompleted;
            // Each new AFE goes to these three screens. In this file AFEs are only added inside
            // OnUiThread, so these handlers run on the UI thread.
            Program.Pack.Afe.ItemAdded += CellVoltageHistograms.OnAfeAdded;
            Program.Pack.Afe.ItemAdded += AfeTemperatureHistograms.OnAfeAdded;
            Program.Pack.Afe.ItemAdded += DataGraph.OnAfeAdded;
            // The library's frame is copied into a PCAN message for the log screen: DLC becomes
            // LEN, and the timestamp is left at zero.
            Program.Pack.MessageReceived += message => LogData.OnMessageRecieved(
                new TPCANMsg { ID = message.ID, LEN = message.DLC, MSGTYPE = message.MSGTYPE, DATA = message.DATA }, new TPCANTimestamp());
        }

        /// <summary>
        /// Connects to the pack, without blocking the window while PeakCan waits for its peer, then
        /// reads it; or disconnects.
        /// </summary>
        private async void OnConnectClick(object sender, EventArgs e)
        {
            // CanBus is null before the first connection, so a first click always goes on to
            // connect.
            if (Program.Pack.CanBus != null && Program.Pack.CanBus.IsConnected)
            {
                Program.Pack.Disconnect();
                ConnectButton.Text = "Connect";
                return;
            }

            // The button stays disabled across the await, so a second click cannot start another
            // connection.
            ConnectButton.Enabled = false;
            ConnectButton.Text = "Connecting...";
            try
            {
                // Globals is first read here, on the UI thread: its template loading may show a message.
                TPCANBaudrate baudrate = Globals.Baudrate;
                // The defaults name controller and current sensor until their own frames arrive; they
                // are added before the listener starts decoding, so its first frame finds them.
                if (!Program.Pack.Bcms.ContainsKey(Program.Pack.CurrentBcmId))
                {
                    Program.Pack.Bcms.Add(Program.Pack.CurrentBcmId, new Bcm { Id = Program.Pack.CurrentBcmId });
                }
                if (!Program.Pack.Ccses.ContainsKey(Program.Pack.CurrentCcsId))
                {
                    Program.Pack.Ccses.Add(Program.Pack.CurrentCcsId, new Ccs { Id = Program.Pack.CurrentCcsId });
                }
                // Connect runs on a pool thread. The code after the await resumes on the UI
                // thread, so ReadData and the button text run there.
                await Task.Run(() => Program.Pack.Connect(Settings.PeakCanReadMessagesInterval, baudrate));
                if (!Program.Pack.CanBus.IsConnected)
                {
                    // This leads into the catch below, which disconnects and shows the message.
                    throw new Exception("No pack connected.");
                }
                Program.Pack.ReadData();
                ConnectButton.Text = "Disconnect";
            }
            catch (Exception ex)
            {
                // A failure in Globals, Connect or ReadData ends here and leaves the pack
                // disconnected.
                Program.Pack.Disconnect();
                ConnectButton.Text = "Connect";
                MessageBox.Show(this, ex.Message, "Connect");
            }
            finally
            {
                // Runs after success and after failure, so the button is never left disabled.
                ConnectButton.Enabled = true;
            }
        }

        /// <summary>
        /// Hands a controller's replies and histograms to the screens.
        /// </summary>
        private void OnBcmAdded(Bcm bcm)
        {
            // The assignment drops any earlier handlers, so adding the same controller again does
            // not double them; the handlers then run in the order they are chained.
            bcm.CommandCompleted = OnBcmCommandCompleted;
            bcm.CommandCompleted += Admin.OnBcmCommandCompleted;
            bcm.CommandCompleted += TemperatureSettings.OnBcmCommandCompleted;
            bcm.CommandCompleted += Quantum.OnBcmCommandCompleted;
            bcm.CommandCompleted += AfeTemperatureHistograms.OnBcmCommandCompleted;
            bcm.CommandCompleted += CellVoltageHistograms.OnBcmCommandCompleted;
            bcm.CommandCompleted += LogData.OnBcmCommandCompleted;
            bcm.TemperatureHistogram.ItemAdded += CurrentTemperatureHistograms.OnTemperatureHistogramItemAdded;
            bcm.CurrentHistogram.ItemAdded += CurrentTemperatureHistograms.OnCurrentHistogramItemAdded;
            bcm.MinMaxTemperature.ItemAdded += CurrentTemperatureHistograms.OnBladeMinMaxItemAdded;
            bcm.BladeTemperatureHistogram.ItemAdded += AfeTemperatureHistograms.OnAfeTemperatureHistogramItemAdded;
            bcm.TemperatureCompensations.ItemAdded += TemperatureSettings.TemperatureCompensationsItemAdded;

            // Only the controller with the current id starts initialisation, and only once per
            // form.
            if (bcm.Id == Program.Pack.CurrentBcmId && !_ScreensInitialized)
            {
                _ScreensInitialized = true;
                CellVoltageHistograms.Init();
                AfeTemperatureHistograms.Init();
                CurrentTemperatureHistograms.Init();
                TemperatureSettings.Init();
            }
        }

        /// <summary>
        /// Nothing here resets the flag, so disconnecting and reconnecting does not run Init again.
        /// </summary>
        private bool _ScreensInitialized;

        /// <summary>
        /// Replies 120 and 193 report the active blades: each new AFE of an active blade gets its
        /// BMS boards and is handed to the screens.
        /// </summary>
        private void OnBcmCommandCompleted(byte responseCode)
        {
            // Only these two replies change the set of AFEs; every other reply is ignored here.
            if (responseCode != 120 && responseCode != 193)
            {
                return;
            }
            OnUiThread(() =>
            {
                WellanoPack pack = Program.Pack;
                // Twelve AFEs, two per blade: AFE n is active when bit n/2 of ActiveBlades is set.
                // For example, ActiveBlades 0b101 activates blades 0 and 2, so AFEs 0, 1, 4 and 5.
                for (int afeId = 0; afeId < 12; afeId++)
                {
                    // AFEs that already exist are skipped, so a repeated reply adds only new ones,
                    // and a cleared bit removes none.
                    if (((pack.ActiveBlades >> (afeId / 2)) & 1) == 1 && !pack.Afe.ContainsKey(afeId))
                    {
                        Afe afe = new Afe(afeId);
                        for (uint k = 0; k < pack.BmsesPerAfe; k++)
                        {
                            // Board ids run on from AFE to AFE: with BmsStartId 10 and BmsesPerAfe
                            // 2, AFE 3 gets ids 16 and 17.
                            uint id = pack.BmsStartId + (uint)(pack.BmsesPerAfe * afeId) + k;
                            afe.Bmses.Add(id, new Bms { Id = id });
                        }
                        // The AFE is added only after its boards are filled, so ItemAdded handlers
                        // see it complete.
                        pack.Afe.Add(afeId, afe);
                    }
                }
            });
        }

        /// <summary>
        /// Runs at once on the UI thread (a log replayed by the Log Converter), else through BeginInvoke.
        /// </summary>
        private void OnUiThread(Action action)
        {
            // BeginInvoke does not wait; actions posted this way run later, in the order they were
            // posted.
            if (InvokeRequired)
            {
                BeginInvoke(action);
            }
            else
            {
                action();
            }
        }

        private void AddPage(string title, Control screen)
        {
            // AutoScroll lets a screen larger than its page be scrolled.
            TabPage page = new TabPage(title) { AutoScroll = true };
            page.Controls.Add(screen);
            Pages.TabPages.Add(page);
        }
    }
}
