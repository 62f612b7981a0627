/*
 * Checks PeakCan's TCP mode against a PackPeer that exchanges real frames with it, and checks
 * Bcm.Reset and the firmware string helpers on their own. The TCP test first disconnects the
 * shared program, because that program's connection holds port 9090.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Threading;
using System.Threading.Tasks;
using Peak.Can.Basic;
using Xunit;
using ZaltaLia;

namespace Tests
{
    public class ZaltaLiaTests
    {
        [Fact]
        public void PeakCanTcpModeExchangesFramesWithThePeer()
        {
            // Closes the fixture's pack so that this PeakCan can listen on port 9090 itself.
            ProgramFixture.Disconnect();
            var received = new List<FluxCANMessage>();
            var written = new List<FluxCANMessage>();
            PeakCan can = new PeakCan(10);
            // Received frames may arrive on another thread while the test reads Count, so the list
            // is locked.
            can.MessageReceived += m => { lock (received) received.Add(m); };
            can.MessageWritten += m => written.Add(m);

            // No adapter is found, so with RDPConnection on, Connect waits on port 9090.
            Task connect = Task.Run(() => can.Connect(TPCANBaudrate.PCAN_BAUD_125K));
            // PackPeer retries for up to 10 s until the listener is up, so it can start while
            // Connect is still running.
            using (PackPeer peer = new PackPeer())
            {
                Assert.True(connect.Wait(5000));
                Assert.True(can.IsConnected);
                // The port listens on this machine's loopback address alone.
                var listeners = IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpListeners().Where(e => e.Port == 9090).ToArray();
                Assert.NotEmpty(listeners);
                Assert.All(listeners, e => Assert.True(IPAddress.IsLoopback(e.Address)));

                peer.Send(450, 0x27, 0x42, 50, 75, 0, 0x07, 0xD0, 8);
                // Polls for up to 100 × 20 ms, that is 2 s, for the frame to arrive.
                for (int i = 0; i < 100 && received.Count == 0; i++) Thread.Sleep(20);
                Assert.Single(received);
                Assert.Equal(450u, received[0].ID);
                Assert.Equal(new byte[] { 0x27, 0x42, 50, 75, 0, 0x07, 0xD0, 8 }, received[0].DATA);

                // A frame that arrives in two TCP segments is read whole.
                byte[] split = PackPeer.Frame(450, 1, 2, 3, 4, 5, 6, 7, 8);
                // The first 5 bytes are the two id bytes, the length and two data bytes. The 200
                // ms pause makes them arrive before the rest.
                peer.Write(split.Take(5).ToArray());
                Thread.Sleep(200);
                peer.Write(split.Skip(5).ToArray());
                for (int i = 0; i < 100 && received.Count < 2; i++) Thread.Sleep(20);
                Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, received[1].DATA);

                FluxCANMessage message = can.CreateMessage(1474, 0x8C, 0, 0, 0, 0, 0, 0, 0xFB);
                can.WriteMessage(ref message);
                Tuple<uint, byte[]> frame = peer.Receive();
                Assert.Equal(1474u, frame.Item1);
                Assert.Equal(new byte[] { 0x8C, 0, 0, 0, 0, 0, 0, 0xFB }, frame.Item2);
                // Each call to WriteMessage raises MessageWritten, once here.
                Assert.Single(written);
            }
            can.Disconnect();
            Assert.False(can.IsConnected);
        }

        [Fact]
        public void BcmResetPutsBackStartingElementValues()
        {
            Bcm bcm = new Bcm { Id = 450 };
            bcm.LedTriggerLevels[0] = 40;
            bcm.ReportedDTCs[(DTC)3] = 2;
            // Reset puts both the trigger level and the DTC count back to 0.
            bcm.Reset();
            Assert.Equal(0u, bcm.LedTriggerLevels[0]);
            Assert.Equal(0, bcm.ReportedDTCs[(DTC)3]);
        }

        [Theory]
        [InlineData(2000005u, "2.0.5")]
        [InlineData(0x02000618u, "2.0.6.24")]
        public void ToFirmwareStringReadsBothForms(uint value, string expected)
        {
            // 2000005 becomes 2.0.5, and 0x02000618, whose bytes are 2, 0, 6 and 0x18 (24),
            // becomes 2.0.6.24.
            Assert.Equal(expected, value.ToFirmwareString());
        }

        [Fact]
        public void CompareFirmwareToComparesPartByPart()
        {
            // Parts compare as numbers, so 10 is greater than 9. A third part of 3 against 4
            // decides before a fourth part is looked at, and a missing trailing part equals 0.
            Assert.Equal(1, "1.10".CompareFirmwareTo("1.9"));
            Assert.Equal(-1, "2.0.3.11".CompareFirmwareTo("2.0.4"));
            Assert.Equal(0, "2.0.0".CompareFirmwareTo("2.0.0.0"));
        }
    }
}
