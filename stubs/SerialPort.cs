// Stand-in for System.IO.Ports.SerialPort, compiled into the program only where it is built off
// Windows (see src/Sokol.csproj), so that a Windows build keeps the real class. Mono's own
// SerialPort cannot serve the program: its ReceivedBytesThreshold setter throws
// NotImplementedException and it never raises DataReceived. This one holds only the members the
// program calls. It opens the serial device or pseudo-terminal that PortName names through libc,
// a background thread keeps the incoming bytes, and DataReceived is raised whenever at least
// ReceivedBytesThreshold bytes wait.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;

namespace System.IO.Ports
{
    public delegate void SerialDataReceivedEventHandler(object sender, SerialDataReceivedEventArgs e);

    public class SerialDataReceivedEventArgs : EventArgs
    {
    }

    public class SerialPort : Component
    {
        const int O_RDWR = 2, O_NOCTTY = 0x100, TCSANOW = 0, TCIFLUSH = 0;
        const short POLLIN = 1;

        [StructLayout(LayoutKind.Sequential)]
        struct PollFd
        {
            public int fd;
            public short events;
            public short revents;
        }

        [DllImport("libc", SetLastError = true)] static extern int open(string path, int flags);
        [DllImport("libc", SetLastError = true)] static extern int close(int fd);
        [DllImport("libc", SetLastError = true)] static extern IntPtr read(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc", SetLastError = true)] static extern IntPtr write(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc", SetLastError = true)] static extern int poll(ref PollFd fds, uint count, int timeout);
        [DllImport("libc")] static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc")] static extern int tcsetattr(int fd, int action, byte[] termios);
        [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
        [DllImport("libc")] static extern int cfsetspeed(byte[] termios, uint speed);
        [DllImport("libc")] static extern int tcflush(int fd, int queue);

        readonly List<byte> received = new List<byte>();
        int fd = -1;
        volatile bool stop;
        Thread reader;

        public event SerialDataReceivedEventHandler DataReceived;

        public SerialPort(IContainer container)
        {
            container.Add(this);
        }

        public string PortName { get; set; } = "COM1";

        public int BaudRate { get; set; } = 9600;

        public int ReceivedBytesThreshold { get; set; } = 1;

        public string NewLine { get; set; } = "\n";

        public bool IsOpen
        {
            get { return fd >= 0; }
        }

        public static string[] GetPortNames()
        {
            return new[] { "ttyS*", "ttyUSB*", "ttyACM*" }
                .SelectMany(pattern => Directory.GetFiles("/dev", pattern))
                .OrderBy(name => name, StringComparer.Ordinal).ToArray();
        }

        public void Open()
        {
            if (IsOpen)
            {
                throw new InvalidOperationException("The port is already open.");
            }
            int handle = open(PortName, O_RDWR | O_NOCTTY);
            if (handle < 0)
            {
                int errno = Marshal.GetLastWin32Error();
                if (errno == 13)
                {
                    throw new UnauthorizedAccessException("Access to the port '" + PortName + "' is denied.");
                }
                throw new IOException("The port '" + PortName + "' cannot be opened (errno " + errno + ").");
            }
            // Raw bytes at BaudRate, as the real class sets the line up; a file that is no
            // terminal keeps its settings.
            byte[] termios = new byte[256];
            if (tcgetattr(handle, termios) == 0)
            {
                cfmakeraw(termios);
                cfsetspeed(termios, (uint)BaudRate);
                tcsetattr(handle, TCSANOW, termios);
            }
            lock (received)
            {
                received.Clear();
            }
            fd = handle;
            stop = false;
            reader = new Thread(ReadLoop) { IsBackground = true, Name = "SerialPort " + PortName };
            reader.Start();
        }

        public void Close()
        {
            if (!IsOpen)
            {
                return;
            }
            stop = true;
            if (reader != Thread.CurrentThread)
            {
                reader.Join();
            }
            close(fd);
            fd = -1;
        }

        public void Write(byte[] buffer, int offset, int count)
        {
            CheckOpen();
            byte[] data = new byte[count];
            Array.Copy(buffer, offset, data, 0, count);
            while (data.Length > 0)
            {
                int written = (int)write(fd, data, (IntPtr)data.Length);
                if (written < 0)
                {
                    throw new IOException("Write to '" + PortName + "' failed (errno " + Marshal.GetLastWin32Error() + ").");
                }
                data = data.Skip(written).ToArray();
            }
        }

        /// <summary>
        /// Takes up to count waiting bytes; blocks until at least one has come, as the real class
        /// does with its infinite ReadTimeout.
        /// </summary>
        public int Read(byte[] buffer, int offset, int count)
        {
            CheckOpen();
            lock (received)
            {
                while (received.Count == 0)
                {
                    Monitor.Wait(received);
                }
                int taken = Math.Min(count, received.Count);
                received.CopyTo(0, buffer, offset, taken);
                received.RemoveRange(0, taken);
                return taken;
            }
        }

        public void DiscardInBuffer()
        {
            CheckOpen();
            tcflush(fd, TCIFLUSH);
            lock (received)
            {
                received.Clear();
            }
        }

        protected override void Dispose(bool disposing)
        {
            Close();
            base.Dispose(disposing);
        }

        void CheckOpen()
        {
            if (!IsOpen)
            {
                throw new InvalidOperationException("The port is closed.");
            }
        }

        void ReadLoop()
        {
            byte[] chunk = new byte[4096];
            var poller = new PollFd { fd = fd, events = POLLIN };
            while (!stop)
            {
                poller.revents = 0;
                if (poll(ref poller, 1, 100) <= 0)
                {
                    continue;
                }
                int count = (int)read(fd, chunk, (IntPtr)chunk.Length);
                if (count <= 0)
                {
                    // The other end is gone (a pseudo-terminal whose master closed reads EIO).
                    return;
                }
                bool enough;
                lock (received)
                {
                    received.AddRange(chunk.Take(count));
                    enough = received.Count >= ReceivedBytesThreshold;
                    Monitor.PulseAll(received);
                }
                if (enough && DataReceived != null)
                {
                    DataReceived(this, new SerialDataReceivedEventArgs());
                }
            }
        }
    }
}
