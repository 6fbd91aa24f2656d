using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevCommAPI;
using Xunit;

namespace BrideNix.Tests
{
    /// <summary>
    /// The setup page, the update check and downloads, my filter and my aquarium.
    /// </summary>
    public class PagesTests : FormTest
    {
        /// <summary>
        /// A format string in which {0} becomes the app version and {1} the control version; its
        /// filenames are what the download buttons must turn into URLs under /update/.
        /// </summary>
        private const string VERSIONS = "<versions><entry type='app' value='{0}'><filename name='app.txt'/></entry>"
            + "<entry type='control' value='{1}'><filename name='control.txt'/></entry>"
            + "<message><content lang='EN'><text>News</text></content></message></versions>";

        private HttpListener server;
        private string sOpenerLog;
        /// <summary>
        /// Captured at construction, so Dispose can put back whatever UI culture a test leaves set
        /// on this thread.
        /// </summary>
        private readonly CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;
        /// <summary>
        /// The original PATH, read once so recordOpener can prepend to it and Dispose can restore
        /// it.
        /// </summary>
        private readonly string sPath = Environment.GetEnvironmentVariable("PATH");

        /// <summary>Serves sBody for every request on the address of the tests' UpdateUrl.</summary>
        private void serve(string sBody)
        {
            server = new HttpListener();
            server.Prefixes.Add("http://127.0.0.1:8766/");
            server.Start();
            // The listener runs on a background thread, so the blocking GetContext neither holds
            // up the test nor keeps the process alive at exit.
            new Thread(() => {
                try {
                    // Loops until GetContext throws, which happens once Dispose closes the
                    // listener; the catch then ends the thread quietly.
                    while (true) {
                        HttpListenerContext context = server.GetContext();
                        // The same body is returned for every request whatever its path, including
                        // the download file URLs.
                        byte[] body = Encoding.UTF8.GetBytes(sBody);
                        context.Response.OutputStream.Write(body, 0, body.Length);
                        context.Response.Close();
                    }
                } catch (Exception) {
                    // listener stopped
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>Puts a stand-in xdg-open on PATH that records each URL it is handed.</summary>
        private void recordOpener()
        {
            // The GUID in N format (32 hex digits, no hyphens) gives each test its own directory
            // and log.
            string sDir = Path.Combine(Path.GetTempPath(), "opener-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(sDir);
            sOpenerLog = Path.Combine(sDir, "opened.txt");
            string sScript = Path.Combine(sDir, "xdg-open");
            // The script appends its first argument as one line per call, so the line count equals
            // the number of URLs opened.
            File.WriteAllText(sScript, "#!/bin/sh\necho \"$1\" >> '" + sOpenerLog + "'\n");
            // The script must be executable before the form can run it, and WaitForExit makes sure
            // chmod has finished before the test goes on.
            System.Diagnostics.Process.Start("chmod", "+x " + sScript).WaitForExit();
            // Prepending with ':' makes this xdg-open the first one found on PATH.
            Environment.SetEnvironmentVariable("PATH", sDir + ":" + sPath);
        }

        private string[] opened(int iCount)
        {
            // Waits for at least iCount lines; if they never come, the read below still returns
            // whatever is there, or an empty array when no log exists, and the caller's comparison
            // fails.
            waitFor(() => File.Exists(sOpenerLog) && File.ReadAllLines(sOpenerLog).Length >= iCount);
            string[] urls = File.Exists(sOpenerLog) ? File.ReadAllLines(sOpenerLog) : new string[0];
            // Sorted so the order in which URLs were opened does not matter; callers sort their
            // expected array the same way.
            Array.Sort(urls);
            return urls;
        }

        private void testPort(string sPort)
        {
            ComboBox ports = control<ComboBox>("cmbPortName");
            // The port is added to the items before it is selected, so that it is one of the
            // list's entries.
            ports.Items.Add(sPort);
            ports.SelectedItem = sPort;
            click("btn_testConnection_Click");
        }

        [Fact]
        public void SavedLanguageAppliesAtTheNextStart()
        {
            // Read before opening, while the default language is in effect, so it can be compared
            // after the restart.
            string sEnglish = BrideNix.headline_settings_Text;
            open();
            click("btnMain_Setup_Click");
            // Index 1 is the entry that gets saved as "de", as the next assertion shows.
            control<ComboBox>("cmbSprache").SelectedIndex = 1;
            click("btnSETUP_saveLocale_Click");
            Assert.Equal("de", BrideNix.getSetting("Language", ""));
            // The form is closed and the language applied before reopening, so the check reflects
            // a fresh start and not a live switch.
            form.Close();
            BrideNix.applyLanguage();
            open();
            Assert.NotEqual(sEnglish, BrideNix.headline_settings_Text);
            Assert.Equal(BrideNix.headline_settings_Text, control("headline_settings").Text);
        }

        [Fact]
        public void TestingThePumpsPortSavesIt()
        {
            openConnected();
            // Overwritten with 3, so a later value of 1 can only come from the successful COM1
            // test.
            BrideNix.setSetting("ComPort", 3);
            click("btnMain_Setup_Click");
            testPort("COM1");
            Assert.True(waitFor(() => isGreen("COM_connection")));
            Assert.Equal(1, BrideNix.getSetting("ComPort", 0));
            Assert.True(control("panelSetup").Visible);
        }

        [Fact]
        public void TestingAnotherPortFailsAndKeepsTheSetting()
        {
            openConnected();
            click("btnMain_Setup_Click");
            testPort("/dev/ttyS7");
            // A port the pump is not on turns the indicator red and leaves the saved port at 1
            // from the initial connection.
            Assert.True(waitFor(() => control("COM_connection").BackColor == System.Drawing.Color.Red));
            Assert.Equal(1, BrideNix.getSetting("ComPort", 0));
            Assert.True(control("panelSetup").Visible);
        }

        [Fact]
        public void UsUnitsShowGallonsEverywhere()
        {
            openConnected();
            click("btnMain_Setup_Click");
            control<RadioButton>("SETUP_metric_us").Checked = true;
            click("btnSETUP_saveSettings_Click");
            Assert.Equal("US", BrideNix.getSetting("Metric", ""));
            Assert.Equal("gal/h", control("label8").Text);
            // 730 l/h becomes 193 gal/h, which is 730 divided by 3.785 litres per US gallon,
            // rounded; switching back to SI restores 730.
            Assert.Equal("193", control("display_value1").Text);
            Assert.EndsWith(" gal/h", control("label_ConstantFlow").Text);
            control<RadioButton>("SETUP_metric_si").Checked = true;
            click("btnSETUP_saveSettings_Click");
            Assert.Equal("730", control("display_value1").Text);
            Assert.EndsWith(" l/h", control("label_stream_hi").Text);
        }

        [Fact]
        public void NewerVersionsEnableTheDownloadsAndShowTheMessage()
        {
            // Both served versions differ from the current 1.0.0 and 1.2, and both download
            // buttons must become enabled.
            serve(string.Format(VERSIONS, "9.9.0", "9.9"));
            openConnected();
            click("btnUpdate_Click");
            Assert.Equal("1.0.0", control("tApplicationCurrentVersion").Text);
            Assert.Equal("9.9.0", control("tApplicationLatestVersion").Text);
            Assert.Equal("1.2", control("tPumpControlCurrentVersion").Text);
            Assert.Equal("9.9", control("tPumpContolLatestVersion").Text);
            Assert.True(control("btnApplicationDownload").Enabled);
            Assert.True(control("btnPumpControlDownload").Enabled);
            Assert.Equal("News", control("display_statusbar_text").Text);
        }

        [Fact]
        public void EqualVersionsDisableTheDownloads()
        {
            // Serving exactly the current versions must leave both download buttons disabled.
            serve(string.Format(VERSIONS, "1.0.0", "1.2"));
            openConnected();
            click("btnUpdate_Click");
            Assert.False(control("btnApplicationDownload").Enabled);
            Assert.False(control("btnPumpControlDownload").Enabled);
        }

        [Fact]
        public void AutoUpdateChecksOnceAfterConnecting()
        {
            serve(string.Format(VERSIONS, "9.9.0", "9.9"));
            open();
            // Ticking the box stores the setting at once without a save button, and the awaited
            // latest version shows that a check then runs.
            control<CheckBox>("chk_autoUpdate").Checked = true;
            Assert.Equal(1, BrideNix.getSetting("AutoUpdate", 0));
            Assert.True(waitFor(() => control("tApplicationLatestVersion").Text == "9.9.0"));
        }

        [Fact]
        public void UnreachableServerGivesAStatusMessage()
        {
            // serve is not called here, so nothing listens on the update address and the check
            // must report that in the status bar.
            open();
            click("btnUpdate_Click");
            Assert.StartsWith("Update server not reachable", control("display_statusbar_text").Text);
        }

        [Fact]
        public void DownloadsOpenTheEntrysFileOnTheUpdateServer()
        {
            serve(string.Format(VERSIONS, "9.9.0", "9.9"));
            recordOpener();
            openConnected();
            click("btnUpdate_Click");
            click("btnECDownload_Click");
            click("btnPCDownload_Click");
            // Each URL is the server address plus update/ and the entry's filename.
            Assert.Equal(new[] { "http://127.0.0.1:8766/update/app.txt", "http://127.0.0.1:8766/update/control.txt" }, opened(2));
        }

        [Fact]
        public void MyFilterShowsThePumpAndOpensItsModes()
        {
            openConnected();
            click("btnMain_MyFilter_Click");
            Assert.Equal("2076", control("myFilter_Type").Text);
            Assert.Equal("400 - 980 l/h", control("myFilter_output").Text);
            Assert.Equal("up to 600 l", control("myFilter_aquarium").Text);
            Assert.Contains("Pollution level: 52 %", control("textBox1").Text);
            Assert.Contains("Firmware: 1.2", control("textBox1").Text);
            string[][] rows = { new[] { "button2_Click", "panelConstantFlow" }, new[] { "button1_Click", "panelStream" },
                new[] { "button3_Click", "panelBio" }, new[] { "button4_Click", "panelManualMode" } };
            foreach (string[] row in rows) {
                // My Filter is clicked again on each pass because the mode button switches the
                // form to the settings page.
                click("btnMain_MyFilter_Click");
                click(row[0]);
                // row[0] is the assertion message, naming the button whose panel did not show.
                Assert.True(control("panelSettings").Visible && control(row[1]).Visible, row[0]);
            }
        }

        [Fact]
        public void MyAquariumButtonsOpenTheirPages()
        {
            recordOpener();
            open();
            // Clicks the seven aquarium buttons by handler name; with the link below, that makes
            // eight URLs.
            for (int i = 1; i <= 7; i++) {
                click("btn_mein_Aquarium_" + i + "_Click");
            }
            // The link handler is called directly, with the form as sender and no link.
            call("linkJALDENIX_LinkClicked", form, new LinkLabelLinkClickedEventArgs(null));
            string[] expected = { websiteLinks.fischwelt_url, websiteLinks.pflanzenwelt_url, websiteLinks.wasserpflege_url,
                websiteLinks.wasserwelten_url, websiteLinks.gartenbecken_url, websiteLinks.aquabasics_url,
                websiteLinks.terrabasics_url, websiteLinks.homepage_url };
            Array.Sort(expected);
            Assert.Equal(expected, opened(8));
        }

        public override void Dispose()
        {
            // The base dispose runs first; then culture and PATH return to their captured values,
            // and closing the server ends its thread through the catch in serve.
            base.Dispose();
            Thread.CurrentThread.CurrentUICulture = uiCulture;
            Environment.SetEnvironmentVariable("PATH", sPath);
            if (server != null) server.Close();
        }
    }
}
