using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Plays a pack: the peer that PeakCan's TCP mode waits for on port 9090, exchanging frames in
    /// PeakCan's framing (two bytes id little-endian, one byte length, the data, 0xFF).
    /// </summary>
    public sealed class PackPeer : IDisposable
    {
        private readonly TcpClient _Client;
        private readonly NetworkStream _Stream;

        public PackPeer()
        {
            DateTime until = DateTime.Now.AddSeconds(10);
            while (true)
            {
                try
                {
                    _Client = new TcpClient("127.0.0.1", 9090) { NoDelay = true };
                    break;
                }
                catch (SocketException) when (DateTime.Now < until)
                {
                    Thread.Sleep(50);
                }
            }
            _Stream = _Client.GetStream();
        }

        public void Send(uint id, params byte[] data)
        {
            Write(Frame(id, data));
        }

        public static byte[] Frame(uint id, params byte[] data)
        {
            byte[] frame = new byte[data.Length + 4];
            frame[0] = (byte)id;
            frame[1] = (byte)(id >> 8);
            frame[2] = (byte)data.Length;
            Buffer.BlockCopy(data, 0, frame, 3, data.Length);
            frame[frame.Length - 1] = 0xFF;
            return frame;
        }

        public void Write(byte[] bytes)
        {
            _Stream.Write(bytes, 0, bytes.Length);
            _Stream.Flush();
        }

        /// <summary>
        /// The next frame the program wrote, as id and data.
        /// </summary>
        public Tuple<uint, byte[]> Receive(int milliseconds = 5000)
        {
            byte[] head = ReadExactly(3, milliseconds);
            byte[] data = ReadExactly(head[2], 5000);
            if (ReadExactly(1, 5000)[0] != 0xFF) throw new InvalidDataException("frame without its 0xFF end");
            return Tuple.Create((uint)(head[0] | head[1] << 8), data);
        }

        /// <summary>
        /// Frames written by the program until none comes for the given time.
        /// </summary>
        public List<Tuple<uint, byte[]>> ReceiveAll(int quietMilliseconds = 300)
        {
            var frames = new List<Tuple<uint, byte[]>>();
            try
            {
                while (true) frames.Add(Receive(quietMilliseconds));
            }
            catch (TimeoutException)
            {
            }
            return frames;
        }

        /// <summary>
        /// Waits by polling for the bytes to arrive, then reads them: a blocking read with a socket
        /// timeout may not time out under Mono.
        /// </summary>
        private byte[] ReadExactly(int count, int milliseconds)
        {
            byte[] buffer = new byte[count];
            DateTime until = DateTime.Now.AddMilliseconds(milliseconds);
            for (int read = 0; read < count;)
            {
                int available = _Client.Available;
                if (available == 0)
                {
                    if (DateTime.Now > until) throw new TimeoutException("no frame from the program");
                    Thread.Sleep(5);
                    continue;
                }
                int n = _Stream.Read(buffer, read, Math.Min(available, count - read));
                if (n == 0) throw new EndOfStreamException();
                read += n;
            }
            return buffer;
        }

        public void Dispose()
        {
            _Client.Close();
        }
    }
}
