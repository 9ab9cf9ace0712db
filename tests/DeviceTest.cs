using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace cs37_webio_binary.Tests {
    // Starts the device stand-in (stubs/) on a free loopback port and opens Form1 as Program does.
    public abstract class DeviceTest : IDisposable {
        protected readonly Form1 form = new Form1();
        private readonly Process device;
        private readonly BlockingCollection<string> printed = new BlockingCollection<string>();
        private readonly int port;

        protected DeviceTest() {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            ProcessStartInfo start = new ProcessStartInfo("mono", "Device.exe " + port);
            start.WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory;
            start.UseShellExecute = false;
            start.RedirectStandardInput = true;
            start.RedirectStandardOutput = true;
            device = Process.Start(start);
            device.OutputDataReceived += (sender, e) => { if(e.Data != null) printed.Add(e.Data); };
            device.BeginOutputReadLine();
            WaitForDevice("listening");
            form.Show();
        }

        public void Dispose() {
            form.Close();
            form.Dispose();
            // Tests that called KillDevice have already ended the process.
            if(!device.HasExited) {
                device.Kill();
            }
        }

        // Presses Connect with the stand-in's port and the given IP.
        protected void PressConnect(string ip) {
            form.ed_ip.Text = ip;
            form.ed_Port.Text = port.ToString();
            form.bt_connect.PerformClick();
        }

        protected void Connect() {
            PressConnect("127.0.0.1");
            WaitForDevice("client connected");
            PumpUntil(() => form.gb_io.Enabled);
        }

        protected void KillDevice() {
            device.Kill();
            // Waiting for the exit makes sure the port is closed before the test goes on.
            device.WaitForExit();
        }

        protected void SetInputs(int bits) {
            device.StandardInput.WriteLine("0x" + bits.ToString("X"));
            WaitForDevice("inputs");
        }

        // Counts i + 2 pulses on input i, so that no count matches its index or another count.
        protected void CountPulses() {
            // Round r raises every input with i + 2 >= r, and each round ends at 0, so every
            // raised bit is a new rising edge. For example, input 0 rises in rounds 1 and 2 (2
            // pulses), while input 11 rises in all 13.
            for(int round = 1; round <= 13; round++) {
                int bits = 0;
                for(int i = 0; i < 12; i++) {
                    if(i + 2 >= round) {
                        bits |= 1 << i;
                    }
                }
                SetInputs(bits);
                SetInputs(0);
            }
        }

        // Clicks a check box as a mouse click does: it toggles, then raises Click.
        protected static void Click(CheckBox box) {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
        }

        protected CheckBox Box(string name) {
            // Searches nested controls by name and throws if none matches.
            return (CheckBox)form.Controls.Find(name, true)[0];
        }

        protected string CounterText(int i) {
            return form.Controls.Find("ed_counter" + i, true)[0].Text;
        }

        // Pumps the form's messages until the stand-in prints a line that starts with the text.
        protected string WaitForDevice(string start) {
            Stopwatch watch = Stopwatch.StartNew();
            while(watch.ElapsedMilliseconds < 10000) {
                Application.DoEvents();
                string line;
                // Lines that do not match are dropped, so a later wait cannot match an older line;
                // the 10 ms take timeout sets the pumping pace.
                if(printed.TryTake(out line, 10) && line.StartsWith(start)) {
                    return line;
                }
            }
            throw new TimeoutException("the stand-in did not print \"" + start + "\"");
        }

        protected static void PumpUntil(Func<bool> done) {
            Stopwatch watch = Stopwatch.StartNew();
            while(!done() && watch.ElapsedMilliseconds < 10000) {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // The final check fails the test when the 10 s run out.
            Assert.True(done());
        }
    }
}
