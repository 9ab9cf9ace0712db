using System.Diagnostics;
using System.Threading;
using Xunit;

namespace cs37_webio_binary.Tests {
    public class ConnectionTests : DeviceTest {
        /// <summary>
        /// The unconnected state: only Connect is usable and the I/O group is locked.
        /// </summary>
        private void AssertUnconnected() {
            Assert.True(form.bt_connect.Enabled);
            Assert.False(form.bt_disconnect.Enabled);
            Assert.False(form.gb_io.Enabled);
        }

        [Fact]
        public void ConnectEnablesTheIoGroup() {
            Connect();
            Assert.Equal("connected", form.sb_status.Text);
            Assert.False(form.bt_connect.Enabled);
            Assert.True(form.bt_disconnect.Enabled);
        }

        [Fact]
        public void ConnectErrorsLeaveTheFormUnconnected() {
            KillDevice();
            PressConnect("127.0.0.1");
            PumpUntil(() => form.sb_status.Text == "Error while connecting!");
            AssertUnconnected();

            // A host that is not an IP gives the error during the click itself, with no pumping
            // needed.
            PressConnect("not an address");
            Assert.Equal("Error while connecting!", form.sb_status.Text);
            AssertUnconnected();
        }

        [Fact]
        public void DisconnectClosesAndConnectsAgain() {
            Connect();
            form.bt_disconnect.PerformClick();
            WaitForDevice("client gone");
            PumpUntil(() => form.sb_status.Text == "no connection");
            AssertUnconnected();
            // Connects again after a moment, as a user does, so that the closed connection's
            // receive has ended.
            Stopwatch pause = Stopwatch.StartNew();
            // Pumps instead of sleeping, so the form keeps handling its messages during the 300
            // ms.
            PumpUntil(() => pause.ElapsedMilliseconds > 300);
            Connect();
            Assert.Equal("connected", form.sb_status.Text);
        }

        [Fact]
        public void DeviceClosingDisconnects() {
            Connect();
            KillDevice();
            // Reads sent before the receive has seen the close: the second meets the reset link.
            form.bt_outputs_read.PerformClick();
            Thread.Sleep(200);
            form.bt_outputs_read.PerformClick();
            Assert.Equal("Error while sending!", form.sb_status.Text);
            // The form goes back to unconnected after the send error, so the test polls its
            // Connect button.
            PumpUntil(() => form.bt_connect.Enabled);
            Assert.Equal("no connection", form.sb_status.Text);
            AssertUnconnected();
        }

        [Fact]
        public void ClosingTheWindowClosesTheConnection() {
            Connect();
            form.Close();
            WaitForDevice("client gone");
        }
    }
}
