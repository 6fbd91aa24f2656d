/*
 * Drives the settings page through FormTest helpers, saving each operating mode and checking that
 * the connected pump ends up in that mode with the chosen values. Every test starts from
 * openConnected, sets sliders with slide (control, scroll handler, value) so their labels are
 * recomputed, and then invokes the save handler by name through click. Pump state is checked
 * through waitFor with a lambda, because the result can arrive after the handler returns, while
 * labels set by slide are asserted at once. Across these tests the flow rate the pump receives is
 * one below the slider value: 10 gives 9, and 12 gives 11.
 */
using System;
using System.Windows.Forms;
using DevCommAPI;
using Xunit;

namespace BrideNix.Tests
{
    /// <summary>
    /// Each mode saved from the settings page reaches the stand-in pump.
    /// </summary>
    public class ModesTests : FormTest
    {
        /// <summary>
        /// Passes the comparison as a lambda so waitFor can evaluate it against the pump's current
        /// mode, giving true once that mode equals iMode.
        /// </summary>
        private bool pumpIn(int iMode)
        {
            return waitFor(() => pump.getCurrentOperationalMode() == iMode);
        }

        [Fact]
        public void OptimalMode()
        {
            openConnected();
            click("btn_save_optimal_mode_Click");
            Assert.True(pumpIn(devcomm.OP_OPTIMAL_MODE));
            // The status bar confirmation is awaited as well, so a mode that reaches the pump
            // without the form reporting it still fails.
            Assert.True(waitFor(() => control("display_statusbar_text").Text == "Settings transferred"));
        }

        [Fact]
        public void ConstantFlow()
        {
            openConnected();
            slide("colorSlider_constant_flow", "colorSlider_ConstantFlow_Scroll", 10);
            // Slider value 10 must read 805 l/h before anything is sent; after saving, the pump
            // holds flow rate 9 and the display shows 805.
            Assert.Equal("805 l/h", control("label_ConstantFlow").Text);
            click("btn_save_constant_flow_Click");
            Assert.True(waitFor(() => pump.getCurrentFlowRate() == 9));
            Assert.True(waitFor(() => control("display_value1").Text == "805"));
        }

        [Fact]
        public void StreamFunction()
        {
            openConnected();
            slide("colorSlider_StreamHigh", "colorSlider_StreamHigh_Scroll", 12);
            slide("colorSlider_StreamLow", "colorSlider_StreamLow_Scroll", 3);
            slide("colorSlider_TimeHigh", "colorSlider_TimeHigh_Scroll", 20);
            slide("colorSlider_TimeLow", "colorSlider_TimeLow_Scroll", 10);
            // The mouse-up handler is raised with the time-low slider as its argument once all
            // four sliders are set, and the labels are checked only after it.
            click("streamFunctionMouseUp", "colorSlider_TimeLow");
            Assert.Equal("875 l/h", control("label_stream_function_High_Step").Text);
            Assert.Equal("515 l/h", control("label_stream_lo").Text);
            Assert.Equal("20 min", control("label_stream_hi_t").Text);
            Assert.Equal("10 min", control("label_stream_function_Low_Time").Text);
            click("btn_save_stream_function_Click");
            Assert.True(pumpIn(devcomm.OP_STREAM_FUNCTION));
            // Read directly without waitFor, since pumpIn has already seen the mode change; a high
            // step of 12 is expected to arrive as 11.
            Assert.Equal(11, pump.getCurrentFlowRate());
        }

        [Fact]
        public void ManualMode()
        {
            openConnected();
            slide("colorSlider_manual_mode", "colorSlider_manual_mode_Scroll", 6);
            Assert.Equal("Step 6: 495 Hz, 650 l/h", control("label_manual_mode_settings").Text);
            click("btn_save_manual_mode_Click");
            Assert.True(pumpIn(devcomm.OP_MANUAL_MODE));
            Assert.True(waitFor(() => pump.getCurrentFrequency() == 495));
        }

        [Fact]
        public void TrueManualKeysMoveTheStep()
        {
            openConnected();
            click("btn_activate_TrueManualFunction_Click");
            Assert.True(pumpIn(devcomm.OP_TRUE_MANUAL_FUNCTION));
            // The step is read after activation, so the test works from whatever step the pump
            // starts on.
            int iStep = pump.getCurrentSollStep();
            MouseEventArgs mouse = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);
            call("panel_keyControl_click", control("panel_keyControlUP"), mouse);
            // UP is pressed and released once; from a start step s the pump must report s + 1, and
            // indicator panel step(s + 1) turns LimeGreen.
            call("panel_keyControl_release", control("panel_keyControlUP"), mouse);
            Assert.True(waitFor(() => pump.getCurrentSollStep() == iStep + 1));
            Assert.True(waitFor(() => control("step" + (iStep + 1)).BackColor == System.Drawing.Color.LimeGreen));
            call("panel_keyControl_click", control("panel_keyControlDOWN"), mouse);
            // DOWN is pressed twice with no release in between; from s + 1 the pump must end on s
            // - 1, so both presses count.
            call("panel_keyControl_click", control("panel_keyControlDOWN"), mouse);
            Assert.True(waitFor(() => pump.getCurrentSollStep() == iStep - 1));
        }

        [Fact]
        public void BioFunction()
        {
            openConnected();
            slide("colorSlider_bio_modus_first", "colorSlider_bio_modus_first_Scroll", 10);
            slide("colorSlider_bio_modus_second", "colorSlider_bio_modus_second_Scroll", 4);
            slide("colorSlider_bio_modus_time", "colorSlider_bio_modus_time_Scroll", 90);
            Assert.Equal("805 l/h", control("value_bioFirst").Text);
            Assert.Equal("565 l/h", control("label_bio_modus_dfs2").Text);
            // A time slider value of 90 minutes is shown as 01:30.
            Assert.Equal("01:30", control("label_bio_modus_offset").Text);
            DateTime dtStart = DateTime.Now.AddMinutes(90);
            // The expected text is the start plus 12 hours, then the start itself, where start is
            // now plus 90 minutes; at 08:00 that gives 21:30 - 09:30.
            Assert.Equal(dtStart.AddHours(12).ToString("HH:mm") + " - " + dtStart.ToString("HH:mm"), control("txt_12h_second").Text);
            // The offset is set back to 0 before saving, which is why the filter start shown
            // afterwards equals the current time.
            slide("colorSlider_bio_modus_time", "colorSlider_bio_modus_time_Scroll", 0);
            click("btn_save_bio_function_Click");
            Assert.True(pumpIn(devcomm.OP_BIO_MODE));
            Assert.Equal(9, pump.getCurrentFlowRate());
            Assert.True(waitFor(() => control("bioTimerRunning").Visible));
            Assert.Equal(DateTime.Now.ToString("HH:mm"), control("display_value_filter_start").Text);
        }

        [Fact]
        public void EachInfoButtonHasItsOwnText()
        {
            open();
            string[] buttons = { "btn_info_manualMode", "btn_info_streamFunction", "btn_info_constantFlow", "btn_info_bioFunction" };
            var texts = new System.Collections.Generic.HashSet<string>();
            foreach (string sButton in buttons) {
                // The HashSet drops equal strings, so a count of 4 proves that no two info buttons
                // return the same text.
                texts.Add((string)call("getModeInfo", control(sButton)));
            }
            Assert.Equal(4, texts.Count);
        }

        [Fact]
        public void SaveWhileDetachedShowsTheFailure()
        {
            openConnected();
            pump.stopAcquireActualData();
            // Live acquisition is stopped before the driver is detached; the save then has no
            // connection and must report its failure in the status bar.
            pump.detachCommDriver();
            click("btn_save_constant_flow_Click");
            Assert.StartsWith("Constant flow failed", control("display_statusbar_text").Text);
        }
    }
}
