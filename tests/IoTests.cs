using Xunit;

namespace cs37_webio_binary.Tests {
    public class IoTests : DeviceTest {
        private void AssertBoxes(string name, int bits) {
            for(int i = 0; i < 12; i++) {
                Assert.True(Box(name + i).Checked == ((bits & (1 << i)) != 0), name + i);
            }
        }

        [Fact]
        public void OutputClickSwitchesOnlyThatOutput() {
            Connect();
            Click(form.cb_output1);
            Assert.EndsWith("outputs 0x002", WaitForDevice("9:"));
            Click(form.cb_output3);
            Assert.EndsWith("outputs 0x00A", WaitForDevice("9:"));
            Click(form.cb_output10);
            Assert.EndsWith("outputs 0x40A", WaitForDevice("9:"));
            Click(form.cb_output3);
            Assert.EndsWith("outputs 0x402", WaitForDevice("9:"));
        }

        [Fact]
        public void OutputsReadAllShowsOutputsAndInputs() {
            Connect();
            Click(form.cb_output1);
            Click(form.cb_output3);
            Click(form.cb_output10);
            SetInputs(0x5A4);
            // Unchecking output 1 only on the form makes its return the sign that the read reply
            // was shown.
            form.cb_output1.Checked = false;
            form.bt_outputs_read.PerformClick();
            WaitForDevice("33:");
            PumpUntil(() => form.cb_output1.Checked);
            AssertBoxes("cb_output", 0x40A);
            AssertBoxes("cb_input", 0x5A4);
        }

        [Fact]
        public void InputsReadAllShowsInputs() {
            Connect();
            SetInputs(0x8A6);
            form.bt_inputs_read.PerformClick();
            WaitForDevice("1:");
            // 0x8A6 has bit 11 set, so input box 11 marks the reply.
            PumpUntil(() => form.cb_input11.Checked);
            AssertBoxes("cb_input", 0x8A6);
        }
    }
}
