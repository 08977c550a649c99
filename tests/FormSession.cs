using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace Sokol.Tests
{
    /// <summary>
    /// Form1 built as Program.Main builds it and shown, with the other end of a pseudo-terminal of
    /// the tests' own (made by socat): the device stand-in, or the test itself playing the device
    /// frame by frame. A message box that the form opens is closed at once and its caption kept in
    /// Messages.
    /// </summary>
    sealed class FormSession : IDisposable
    {
        public const string Port = "/dev/ttyACM93";
        public const int FrameLength = 33;

        static bool applicationSet;

        public readonly Form1 Form;
        public readonly List<string> Messages = new List<string>();
        readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 100 };
        Process line;

        FormSession(string peer)
        {
            if (peer != null)
            {
                StartLine(peer);
            }
            if (!applicationSet)
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                applicationSet = true;
            }
            Form = new Form1();
            closer.Tick += CloseMessages;
            closer.Start();
            Form.Show();
            Application.DoEvents();
        }

        public static FormSession WithoutDevice()
        {
            return new FormSession(null);
        }

        /// <summary>The device stand-in of stubs/Device, answering to address.</summary>
        public static FormSession WithDevice(int address = 1)
        {
            string device = Path.Combine(Path.GetDirectoryName(typeof(FormSession).Assembly.Location), "Device.exe");
            return new FormSession("EXEC:\"mono " + device + " " + address + "\"");
        }

        /// <summary>The test reads the requests with Request and answers them with Reply.</summary>
        public static FormSession WithScript()
        {
            return new FormSession("STDIO");
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        /// <summary>Clicks a control as the mouse does.</summary>
        public void Click(string name)
        {
            Raise(Get<Control>(name), "OnClick", EventArgs.Empty);
        }

        public static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
            Application.DoEvents();
        }

        /// <summary>Chooses the tests' port in the port list and clicks the connect picture.</summary>
        public void Connect()
        {
            Get<ComboBox>("comboBox51").SelectedItem = Port;
            Click("pictureBox6");
            Assert.True(Form.tabControl1.Enabled, "connected");
        }

        /// <summary>Brings the page to the front and clicks one of its buttons.</summary>
        public void Press(string page, string button)
        {
            Form.tabControl1.SelectedTab = Get<TabPage>(page);
            Application.DoEvents();
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Takes the next request that the program sent.</summary>
        public byte[] Request()
        {
            byte[] frame = new byte[FrameLength];
            Stream input = line.StandardOutput.BaseStream;
            for (int filled = 0; filled < FrameLength; )
            {
                int count = input.Read(frame, filled, FrameLength - filled);
                if (count <= 0)
                {
                    throw new EndOfStreamException();
                }
                filled += count;
            }
            return frame;
        }

        public void Reply(byte[] frame)
        {
            line.StandardInput.BaseStream.Write(frame, 0, FrameLength);
            line.StandardInput.BaseStream.Flush();
        }

        /// <summary>
        /// Runs exchange on the form's thread while a second thread answers each of count requests
        /// with answer(request); gives the requests.
        /// </summary>
        public List<byte[]> Script(int count, Func<byte[], byte[]> answer, Action exchange)
        {
            Task<List<byte[]>> device = Task.Run(() =>
            {
                var requests = new List<byte[]>();
                for (int i = 0; i < count; i++)
                {
                    requests.Add(Request());
                    Reply(answer(requests[i]));
                }
                return requests;
            });
            exchange();
            Assert.True(device.Wait(10000), "the device saw every request");
            return device.Result;
        }

        /// <summary>The device's answer to a request: the command + 100, the same block, data.</summary>
        public static byte[] Answer(byte[] request)
        {
            byte[] frame = new byte[FrameLength];
            frame[0] = 0x7E;
            frame[2] = (byte)(request[2] + 100);
            frame[3] = request[3];
            return frame;
        }

        /// <summary>Ends the line: the port disappears, as when a device is unplugged.</summary>
        public void StopLine()
        {
            if (line != null && !line.HasExited)
            {
                line.Kill();
                line.WaitForExit();
            }
            File.Delete(Port);
        }

        public void Dispose()
        {
            closer.Dispose();
            Form._disconnect();
            Form.Dispose();
            StopLine();
        }

        void StartLine(string peer)
        {
            File.Delete(Port);
            line = Process.Start(new ProcessStartInfo("socat", "PTY,link=" + Port + ",raw,echo=0 " + peer)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            });
            for (int i = 0; i < 200 && !File.Exists(Port); i++)
            {
                Thread.Sleep(50);
            }
            Assert.True(File.Exists(Port), "socat made " + Port);
        }

        void CloseMessages(object sender, EventArgs e)
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
            {
                if (open != Form)
                {
                    Messages.Add(open.Text);
                    open.Close();
                }
            }
        }
    }
}
