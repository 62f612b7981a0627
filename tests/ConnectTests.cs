using System.Linq;
using QualaLia;
using Xunit;
using static Tests.ProgramFixture;

namespace Tests
{
    public class ConnectTests
    {
        public ConnectTests()
        {
            ProgramFixture.ReportNoFirmware();
        }

        [Fact]
        public void ReadSequenceReachesThePackAndItsRepliesFeedTheScreens()
        {
            PackPeer peer = Peer;
            Ui(() => Program.Pack.ReadData());
            var frames = peer.ReceiveAll(4000);
            // Settings requests, registerBatteries on the global id, the current histogram, the
            // temperature compensation offsets and the current-sensor settings.
            Assert.Contains(frames, f => f.Item1 == 1474 && f.Item2[0] == 0xA2);
            Assert.Contains(frames, f => f.Item1 == 0x1E && f.Item2[0] == 0x7A);
            Assert.Contains(frames, f => f.Item1 == 452 && f.Item2[0] == 0xA2);

            // Controller: current 25.0 A, SOC 80 %, blades 0 and 1 active (reply 193).
            peer.Send(450, 0x28, 0x0A, 80, 75, 0, 0x07, 0xD0, 8);
            peer.Send(450, 0x44, 0x44, 0, 0, 0, 0, 0, 193);
            WaitFor(() => Program.Pack.Afe.Count == 4);
            Assert.Equal(3, Program.Pack.ActiveBlades);
            Assert.Equal(new[] { 1024u, 1025u, 1026u }, Program.Pack.Afe[0].Bmses.Keys.ToArray());

            // BMS 1025 of AFE 0: cells 3.30 and 3.31 V; a frame of AFE 4 (blade 2, inactive) is dropped.
            peer.Send(1025, 0x01, 0x4A, 0x01, 0x4B, 75, 0, 0, 1);
            peer.Send(1036, 0x01, 0x4A, 0x01, 0x4B, 75, 0, 0, 1);
            WaitFor(() => Program.Pack.Afe[0].Bmses[1025].Cells[1] == 3.31);
            Assert.False(Program.Pack.Afe.ContainsKey(4));
            Assert.Equal(25.0, Program.Pack.Bcms[450].Current);
            Assert.Equal(80, Program.Pack.Bcms[450].StateOfCharge);

            // The Admin screen shows the decoded state of charge.
            WaitFor(() => Find<System.Windows.Forms.Control>(Form.Admin, "lblSoc").Text.Contains("80"));
        }
    }
}
