/*
 * Checks the main window's start, connection, live display, navigation and closing through
 * FormTest helpers, along with the form class's static resource properties. Page and mode-tab
 * visibility is checked with assertOnly, which requires exactly the named panel of a group to be
 * visible.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevCommAPI;
using Xunit;

namespace BrideNix.Tests
{
    /// <summary>
    /// Start, connection, live display, navigation, closing and the resource getters.
    /// </summary>
    public class WindowTests : FormTest
    {
        private static readonly string[] PAGES = { "panelSettings", "panelSetup", "panelUpdate", "panelStartup",
            "panelMyFilter", "panelMyAquarium", "panelHilfe" };
        private static readonly string[] MODE_PANELS = { "panelOptimalMode", "panelManualMode", "panelStream",
            "panelConstantFlow", "panelBio" };

        /// <summary>
        /// Each panel must be visible exactly when its name equals sVisible, so a name missing from
        /// panels means all must be hidden; the failing panel's name is the assertion message.
        /// </summary>
        private void assertOnly(string[] panels, string sVisible)
        {
            foreach (string sPanel in panels) {
                Assert.True(control(sPanel).Visible == (sPanel == sVisible), sPanel);
            }
        }

        [Fact]
        public void OpensOnTheStartupPage()
        {
            open();
            assertOnly(PAGES, "panelStartup");
        }

        [Fact]
        public void ConnectsAndOpensSettingsOnThePumpsMode()
        {
            openConnected();
            Assert.True(isGreen("COM_connection_Startup"));
            Assert.Equal("Connected on COM 1", control("display_statusbar_text").Text);
            // The settings page opens on the tab for the pump's current mode, which is Constant
            // Flow here.
            assertOnly(MODE_PANELS, "panelConstantFlow");
        }

        [Fact]
        public void WrongSavedPortShowsTheFailureAndOpensSetup()
        {
            // Port 5 is saved before opening, so start-up tries a port without the pump and must
            // fall back to the setup page with error code 1.
            BrideNix.setSetting("ComPort", 5);
            open();
            Assert.True(waitFor(() => control("panelSetup").Visible));
            Assert.False(control("panelStartup").Visible);
            Assert.Equal(System.Drawing.Color.Red, control("COM_connection_Startup").BackColor);
            Assert.Contains("No pump found", control("display_statusbar_text").Text);
            Assert.Equal("1", control("display_errorcode").Text);
        }

        [Fact]
        public void DisplayShowsThePumpsModeOutputAndFrequency()
        {
            openConnected();
            Assert.Equal("Constant Flow", control("labelModus").Text);
            Assert.Equal("" + pump.getCurrentFrequency(), control("display_value2").Text);
            // The display shows 730 l/h; step7 is lit and step8 is not, which marks where the
            // indicator stops.
            Assert.Equal("730", control("display_value1").Text);
            Assert.Equal("l/h", control("label8").Text);
            Assert.Equal("-", control("display_value_filter_start").Text);
            Assert.False(control("pbAutoOff").Visible);
            Assert.Equal(System.Drawing.Color.LimeGreen, control("step7").BackColor);
            Assert.NotEqual(System.Drawing.Color.LimeGreen, control("step8").BackColor);
        }

        [Fact]
        public void AutoOffAndCalibrationShowInTheDisplay()
        {
            // Set before openConnected; with it the auto-off icon appears, and saving optimal mode
            // shows the calibration panel, which then hides again.
            Environment.SetEnvironmentVariable("EHP_AUTO_OFF", "1");
            openConnected();
            Assert.True(waitFor(() => control("pbAutoOff").Visible));
            click("btn_save_optimal_mode_Click");
            Assert.True(waitFor(() => control("panel_Calibration").Visible));
            Assert.True(waitFor(() => !control("panel_Calibration").Visible));
        }

        [Fact]
        public void PageButtonsAndModeTabsShowTheirPanel()
        {
            open();
            click("btnMain_Setup_Click");
            assertOnly(PAGES, "panelSetup");
            click("btnMain_Help_Click");
            assertOnly(PAGES, "panelHilfe");
            click("btnMain_settings_Click");
            click("button_streamFunction_Click");
            assertOnly(PAGES, "panelSettings");
            assertOnly(MODE_PANELS, "panelStream");
        }

        [Fact]
        public void ClosingDetachesFromThePump()
        {
            openConnected();
            form.Close();
            // After closing, both calls return negative values, showing that the form has already
            // detached the driver.
            Assert.True(pump.getCurrentFrequency() < 0);
            Assert.True(pump.detachCommDriver() < 0);
        }

        [Fact]
        public void EveryResourceGetterReturns()
        {
            // The public static properties of the form class are the resource getters; more than
            // 900 are expected, and each must return non-null, with its name as the failure
            // message.
            PropertyInfo[] getters = typeof(BrideNix).GetProperties(BindingFlags.Public | BindingFlags.Static);
            Assert.True(getters.Length > 900);
            foreach (PropertyInfo getter in getters) {
                object oValue = getter.GetValue(null);
                Assert.True(oValue != null, getter.Name);
            }
        }
    }
}
