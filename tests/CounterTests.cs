/*
 * Checks the counter buttons against counts made by CountPulses, which leaves i + 2 pulses on
 * counter i (2 up to 13), so no two boxes can show the same number by chance. Reading one counter
 * fills only its text box. The clear variants show the count and then zero it, which a second read
 * reveals. The last test covers the polling check boxes and the interval box.
 */
using System;
using Xunit;

namespace cs37_webio_binary.Tests {
    public class CounterTests : DeviceTest {
        /// <summary>
        /// Compares all twelve counter text boxes with expected(i).
        /// </summary>
        private void AssertCounters(Func<int, string> expected) {
            for(int i = 0; i < 12; i++) {
                Assert.Equal(expected(i), CounterText(i));
            }
        }

        [Fact]
        public void CounterReadShowsThatCounter() {
            Connect();
            CountPulses();
            form.bt_counter_read5.PerformClick();
            // A box stays empty until its reply is shown, so the first non-empty text is the
            // reply.
            PumpUntil(() => CounterText(5) != "");
            // Counter 5 got 5 + 2 = 7 pulses and counter 11 got 13, while counter 4 was never read
            // and stays empty.
            Assert.Equal("7", CounterText(5));
            form.bt_counter_read11.PerformClick();
            PumpUntil(() => CounterText(11) != "");
            Assert.Equal("13", CounterText(11));
            Assert.Equal("", CounterText(4));
        }

        [Fact]
        public void CounterClearShowsTheCountAndClearsOnlyThatCounter() {
            Connect();
            CountPulses();
            form.bt_counter_clear7.PerformClick();
            PumpUntil(() => CounterText(7) != "");
            Assert.Equal("9", CounterText(7));
            form.bt_counter_read7.PerformClick();
            // The box still shows 9 from the clear, so any change marks the new read's reply, and
            // 0 proves the clear.
            PumpUntil(() => CounterText(7) != "9");
            Assert.Equal("0", CounterText(7));
            form.bt_counter_read6.PerformClick();
            PumpUntil(() => CounterText(6) != "");
            // Counter 6 keeps its 8 pulses, showing that only counter 7 was cleared.
            Assert.Equal("8", CounterText(6));
        }

        [Fact]
        public void CounterAllReadShowsEachCounter() {
            Connect();
            CountPulses();
            form.bt_counter_readall.PerformClick();
            // Box 11 filling is the sign that the reply was shown; the check then expects i + 2 in
            // every box.
            PumpUntil(() => CounterText(11) != "");
            AssertCounters(i => (i + 2).ToString());
        }

        [Fact]
        public void CounterAllClearShowsTheCountsAndClearsAll() {
            Connect();
            CountPulses();
            form.bt_counter_clearall.PerformClick();
            PumpUntil(() => CounterText(11) != "");
            AssertCounters(i => (i + 2).ToString());
            form.bt_counter_readall.PerformClick();
            // Box 11 showed 13 after the clear, so any other text marks the second reply.
            PumpUntil(() => CounterText(11) != "13");
            AssertCounters(i => "0");
        }

        [Fact]
        public void PollingFollowsTheDevice() {
            Connect();
            // A valid interval goes into the polling timer, while text that is not a number, and
            // 0, leave it at 40.
            form.ed_interval.Text = "40";
            Assert.Equal(40, form.Timer_polling.Interval);
            form.ed_interval.Text = "fast";
            form.ed_interval.Text = "0";
            Assert.Equal(40, form.Timer_polling.Interval);

            form.cb_input_polling.Checked = true;
            // 0x0C9 sets inputs 0, 3, 6 and 7, so boxes 6 and 7 are checked and 5 is not. The
            // inputs were all 0 before, so counters 0, 3, 6 and 7 each count one pulse.
            SetInputs(0x0C9);
            PumpUntil(() => form.cb_input7.Checked && form.cb_input6.Checked && !form.cb_input5.Checked);
            form.cb_input_polling.Checked = false;

            form.cb_counter_polling.Checked = true;
            // Clearing the inputs is a falling edge and counts nothing, so counter 7 stays at 1
            // and counter 1 at 0.
            SetInputs(0);
            PumpUntil(() => CounterText(7) == "1" && CounterText(1) == "0");
            form.cb_counter_polling.Checked = false;

            // Output 2 is switched on at the device and then only the box is cleared, so only the
            // output poll reading the device can check it again.
            Click(form.cb_output2);
            form.cb_output2.Checked = false;
            form.cb_output_polling.Checked = true;
            PumpUntil(() => form.cb_output2.Checked);
        }
    }
}
