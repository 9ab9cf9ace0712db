using Xunit;

// The tests share one display, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace cs37_webio_binary.Tests {
    public class StartTests {
        [Fact]
        public void FormStartsUnconnected() {
            using(Form1 form = new Form1()) {
                form.Show();
                Assert.Equal("WEB-IO Binary Client", form.Text);
                Assert.Equal("no connection", form.sb_status.Text);
                Assert.False(form.gb_io.Enabled);
                Assert.False(form.bt_disconnect.Enabled);
                Assert.True(form.bt_connect.Enabled);
            }
        }

        [Fact]
        public void ConnectWithoutIpAsksForIt() {
            using(Form1 form = new Form1()) {
                form.Show();
                form.ed_ip.Text = "";
                form.bt_connect.PerformClick();
                // The click only reports the missing IP and leaves the form unconnected.
                Assert.Equal("IP and Port needed!", form.sb_status.Text);
                Assert.True(form.bt_connect.Enabled);
                Assert.False(form.gb_io.Enabled);
            }
        }
    }
}
