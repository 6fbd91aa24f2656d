/*
 * Drives the setup, update, filter information and aquarium pages. It reads and writes persisted
 * values through getSetting and setSetting, and it queries and reconnects the pump through dc. The
 * update check downloads an XML version list, keeps it in versionInfo, and the download handlers
 * read the entries from the last successful check. Saving units refreshes every page that formats
 * outputs. The filter-type and aquarium buttons jump to a mode subpanel of the settings page or
 * open fixed web links.
 */
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using System.Xml.XPath;
using DevCommAPI;

namespace BrideNix
{
	/// <summary>
	/// The setup, update, my filter and my aquarium pages.
	/// </summary>
	public partial class BrideNix : Form
	{
		#region Setup

		/**
		 * Fills the setup page from the available ports and the saved settings
		 */
		private void fillSetup()
		{
			// The list is rebuilt on each call. A port is selected when the number at the end of
			// its name equals the saved ComPort number, so names are never compared directly.
			cmbPortName.Items.Clear();
			cmbPortName.Items.AddRange(dc.getAvailablePorts());
			foreach (string sPort in cmbPortName.Items) {
				if (portNumber(sPort) == (int)getSetting("ComPort", -1)) cmbPortName.SelectedItem = sPort;
			}
			// IndexOf gives -1 for a saved language that is not in LANGUAGES, and Math.Max turns
			// that into the first entry.
			int iLanguage = Array.IndexOf(LANGUAGES, getSetting("Language", "en"));
			cmbSprache.SelectedIndex = Math.Max(iLanguage, 0);
			bool bMetricUS = isMetricUS();
			SETUP_metric_us.Checked = bMetricUS;
			SETUP_metric_si.Checked = !bMetricUS;
		}

		private void btnSETUP_saveLocale_Click(object sender, EventArgs e)
		{
			// With nothing selected, SelectedIndex is -1 and the first language is saved.
			setSetting("Language", LANGUAGES[Math.Max(cmbSprache.SelectedIndex, 0)]);
			showMessage("Language saved, it applies at the next start");
		}

		/**
		 * The number at the end of a port name, -1 without one
		 */
		private static int portNumber(string sPort)
		{
			// The loop walks back over trailing digits. "COM12" stops at index 3 and parses "12";
			// "COM" leaves i at the length and returns -1.
			int i = sPort.Length;
			while (i > 0 && char.IsDigit(sPort[i - 1])) i--;
			return i < sPort.Length ? int.Parse(sPort.Substring(i)) : -1;
		}

		/**
		 * Tests the chosen port: detaches and attaches to the number at the end of its name
		 */
		private void btn_testConnection_Click(object sender, EventArgs e)
		{
			int iPort = portNumber(cmbPortName.Text);
			if (iPort < 0) {
				showMessage("Please choose a COM port");
				return;
			}
			// Data acquisition stops before the driver detaches, then connect attaches again
			// manually to the parsed port number.
			dc.stopAcquireActualData();
			dc.detachCommDriver();
			connect(connection.MANUAL, iPort);
		}

		private void btnSETUP_saveSettings_Click(object sender, EventArgs e)
		{
			setSetting("Metric", SETUP_metric_us.Checked ? "US" : "SI");
			// The unit change is written first, so that each of these refreshes formats outputs in
			// the new unit.
			showSliderValues();
			fillMyFilter();
			showOutput();
			showMessage("Units saved");
		}

		#endregion

		#region Update

		private void btnUpdate_Click(object sender, EventArgs e)
		{
			checkForUpdates();
		}

		private VersionInfo versionInfo;

		/**
		 * Loads the versions XML from the update server and shows the versions
		 */
		private void checkForUpdates()
		{
			try {
				using (WebClient client = new WebClient()) {
					// A failure in the download or in the XML parse is caught below and returns
					// before any label changes. versionInfo is only replaced after both steps
					// succeed.
					string sXml = client.DownloadString(ConfigurationManager.AppSettings["UpdateUrl"]);
					versionInfo = new VersionInfo(new XPathDocument(new StringReader(sXml)));
				}
			} catch (Exception ex) {
				if (log.IsErrorEnabled) log.Error("Update check failed", ex);
				showMessage("Update server not reachable: " + ex.Message);
				return;
			}
			string sAppVersion = typeof(BrideNix).Assembly.GetName().Version.ToString(3);
			tApplicationCurrentVersion.Text = sAppVersion;
			tApplicationLatestVersion.Text = versionInfo.getLatestAppVersion();
			tPumpControlCurrentVersion.Text = dc.getDeviceFWVersion();
			tPumpContolLatestVersion.Text = versionInfo.getLatestControlVersion();
			btnApplicationDownload.Enabled = isNewer(tApplicationLatestVersion.Text, sAppVersion);
			btnPumpControlDownload.Enabled = isNewer(tPumpContolLatestVersion.Text, tPumpControlCurrentVersion.Text);
			// The server's message is chosen by the current UI culture name.
			showMessage(versionInfo.hasMessage() ? versionInfo.getMessage(Thread.CurrentThread.CurrentUICulture.Name) : "Version information loaded");
		}

		private static bool isNewer(string sLatest, string sCurrent)
		{
			Version latest, current;
			// Both strings must parse, or the result is false and the download button stays
			// disabled. The comparison is numeric by part, so 1.10.0 is newer than 1.9.0.
			return Version.TryParse(sLatest, out latest) && Version.TryParse(sCurrent, out current) && latest > current;
		}

		private void chk_autoUpdate_CheckedChanged(object sender, EventArgs e)
		{
			setSetting("AutoUpdate", chk_autoUpdate.Checked ? 1 : 0);
		}

		/**
		 * Opens the file of a version entry, resolved against the update server's address
		 */
		private void openDownload(string sFile)
		{
			// A relative file name replaces the last path segment of the configured UpdateUrl, and
			// an absolute address is used unchanged.
			openUrl(new Uri(new Uri(ConfigurationManager.AppSettings["UpdateUrl"]), sFile).AbsoluteUri);
		}

		private void btnECDownload_Click(object sender, EventArgs e)
		{
			openDownload(versionInfo.getAppUrl());
		}

		private void btnPCDownload_Click(object sender, EventArgs e)
		{
			openDownload(versionInfo.getControlUrl());
		}

		#endregion

		#region My filter and my aquarium

		/**
		 * Fills the my filter page from the connected pump
		 */
		private void fillMyFilter()
		{
			// An ID of zero or less means no pump, so the page shows placeholders and the
			// not-connected text.
			int iType = dc.getDeviceID();
			if (iType <= 0) {
				myFilter_Type.Text = myFilter_output.Text = myFilter_aquarium.Text = "-";
				textBox1.Text = devcomm.getOpModeTranslation(devcomm.OP_NOT_CONNECTED);
				return;
			}
			myFilter_Type.Text = "" + iType;
			// The output range runs from step 1 to step 15, as displayOutput formats them.
			myFilter_output.Text = displayOutput(1) + " - " + displayOutput(15) + " " + outputUnit();
			switch (iType) {
				case devcomm.PUMP_2074_ID: myFilter_aquarium.Text = "up to 350 l"; break;
				case devcomm.PUMP_2076_ID: myFilter_aquarium.Text = "up to 600 l"; break;
				case devcomm.PUMP_2078_ID: myFilter_aquarium.Text = "up to 1200 l"; break;
				default: myFilter_aquarium.Text = "-"; break;
			}
			// The first two times are divided by 60 with integer division, so 125 shows as 2 h.
			// The time until the next service is shown as returned.
			textBox1.Text = "Operating time: " + dc.getAccumulatedOperatingTime() / 60 + " h\r\n"
				+ "Time since the last service: " + dc.getTimeSinceLastService() / 60 + " h\r\n"
				+ "Time until the next service: " + dc.getTimeUntilNextService() + " h\r\n"
				+ "Pollution level: " + dc.getPollutionLevel() + " %\r\n"
				+ "Firmware: " + dc.getDeviceFWVersion();
		}

		private void showSettingsMode(int iMode)
		{
			// The settings panel is shown before the mode subpanel is chosen inside it.
			showPanel(panels.PANEL_SETTINGS);
			showModePanel(iMode);
		}

		private void button1_Click(object sender, EventArgs e)
		{
			showSettingsMode(devcomm.OP_STREAM_FUNCTION);
		}

		private void button2_Click(object sender, EventArgs e)
		{
			showSettingsMode(devcomm.OP_CONSTANT_FLOW);
		}

		private void button3_Click(object sender, EventArgs e)
		{
			showSettingsMode(devcomm.OP_BIO_MODE);
		}

		private void button4_Click(object sender, EventArgs e)
		{
			showSettingsMode(devcomm.OP_MANUAL_MODE);
		}

		private void btn_mein_Aquarium_1_Click(object sender, EventArgs e)
		{
			openUrl(websiteLinks.fischwelt_url);
		}

		private void btn_mein_Aquarium_2_Click(object sender, EventArgs e)
		{
			openUrl(websiteLinks.pflanzenwelt_url);
		}

		private void btn_mein_Aquarium_3_Click(object sender, EventArgs e)
		{
			openUrl(websiteLinks.wasserpflege_url);
		}

		private void btn_mein_Aquarium_4_Click(object sender, EventArgs e)
		{
			openUrl(websiteLinks.wasserwelten_url);
		}

		private void btn_mein_Aquarium_5_Click(object sender, EventArgs e)
		{
			openUrl(websiteLinks.gartenbecken_url);
		}

		private void btn_mein_Aquarium_6_Click(object sender, EventArgs e)
		{
			openUrl(websiteLinks.aquabasics_url);
		}

		private void btn_mein_Aquarium_7_Click(object sender, EventArgs e)
		{
			openUrl(websiteLinks.terrabasics_url);
		}

		private void linkJALDENIX_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			openUrl(websiteLinks.homepage_url);
		}

		#endregion
	}
}
