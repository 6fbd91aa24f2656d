/*
 * A Windows Forms window that connects to a pump over a COM port through devcomm, shows its live
 * data and switches between pages. Settings such as port, units, language and auto-update live
 * under one HKCU registry key. Startup runs from Shown: it registers commCallback and calls
 * connect. The driver then reports events on its own thread, and commCallback hands each one to
 * the UI thread. The handshake goes in order: communication established, then device id requested,
 * then properties set and data acquisition started. Closing the form stops acquisition and
 * detaches the driver.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using DevCommAPI;
using Microsoft.Win32;

namespace BrideNix
{
	/// <summary>
	/// The window: connection to the pump, live display, page navigation and closing.
	/// </summary>
	public partial class BrideNix : Form
	{
		private static global::System.Resources.ResourceManager resourceMan;
		private static global::System.Globalization.CultureInfo resourceCulture;

		/// <summary>
		/// The form's own resources, the same ones ComponentResourceManager reads.
		/// </summary>
		internal static global::System.Resources.ResourceManager ResourceManager {
			// Created lazily on first use, then reused; the base name "BrideNix.BrideNix" ties it
			// to this form's resource file.
			get {
				if (ReferenceEquals(resourceMan, null)) {
					resourceMan = new global::System.Resources.ResourceManager("BrideNix.BrideNix", typeof(BrideNix).Assembly);
				}
				return resourceMan;
			}
		}

		private const string REGISTRY_KEY = @"Software\JALDENIX\BrideNix";
		private const double LITER_PER_GALLON = 3.785;
		private static readonly string[] LANGUAGES = { "en", "de", "fr", "it", "es", "nl" };

		private readonly devcomm dc = new devcomm();
		private connection eConnection = connection.CONFIG;
		private manualButton eManualButton = manualButton.none;
		private bool bAutoUpdateDone;
		/// <summary>
		/// DateTime.MinValue means no bio start time is known, and the display then shows "-".
		/// </summary>
		private DateTime dtBioStart = DateTime.MinValue;

		public BrideNix()
		{
			InitializeComponent();
			// Only a stored value of exactly 1 ticks the box; an absent value reads as the default
			// 0.
			chk_autoUpdate.Checked = (int)getSetting("AutoUpdate", 0) == 1;
		}

		#region Settings

		/**
		 * Reads a setting of the user's registry key
		 *
		 * @return the stored value or oDefault
		 */
		internal static object getSetting(string sName, object oDefault)
		{
			// CreateSubKey opens the key, or creates it if missing, so even a read leaves the key
			// in the registry; an absent value returns oDefault.
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(REGISTRY_KEY)) {
				return key.GetValue(sName, oDefault);
			}
		}

		internal static void setSetting(string sName, object oValue)
		{
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(REGISTRY_KEY)) {
				key.SetValue(sName, oValue);
			}
		}

		/**
		 * Sets the UI culture of this thread from the saved language
		 */
		internal static void applyLanguage()
		{
			string sLanguage = getSetting("Language", "") as string;
			// An absent or empty setting leaves the current culture unchanged. Resources read
			// after this call follow the new culture, so it must run before the form is
			// constructed for InitializeComponent to use it.
			if (!string.IsNullOrEmpty(sLanguage)) {
				Thread.CurrentThread.CurrentUICulture = new CultureInfo(sLanguage);
			}
		}

		private static bool isMetricUS()
		{
			// Only a stored string "US" selects US units; the default "SI" or any other value
			// gives liters.
			return "US".Equals(getSetting("Metric", "SI"));
		}

		private static string outputUnit()
		{
			return isMetricUS() ? "gal/h" : "l/h";
		}

		/**
		 * Output of flow step iStep (1..15) in the unit of the Metric setting
		 */
		private int displayOutput(int iStep)
		{
			int iOutput = dc.getOutputForFlowRate(iStep);
			// Converts liters to gallons, e.g. 1000 l/h becomes 1000 / 3.785 = 264.2, rounded to
			// 264 gal/h.
			return isMetricUS() ? (int)Math.Round(iOutput / LITER_PER_GALLON) : iOutput;
		}

		private string formatOutput(int iStep)
		{
			return displayOutput(iStep) + " " + outputUnit();
		}

		#endregion

		#region Connection

		private void BrideNix_Shown(object sender, EventArgs e)
		{
			dc.InitCallback(new devcomm.CallbackDelegate(commCallback));
			// A stored port above zero is opened directly; zero, a negative value or the COM_AUTO
			// default starts a search instead.
			int iPort = (int)getSetting("ComPort", devcomm.COM_AUTO);
			connect(iPort > 0 ? connection.CONFIG : connection.AUTO, iPort);
		}

		/**
		 * Attaches the comm driver; the result arrives as events through commCallback
		 */
		private void connect(connection eMode, int iPort)
		{
			eConnection = eMode;
			// AUTO ignores the port passed in, so the driver always searches in that mode.
			if (eMode == connection.AUTO) iPort = devcomm.COM_AUTO;
			if (bIsInfoEnabled) log.Info("Connect " + eMode + " on port " + iPort);
			setBubble(bubbleColor.YELLOW);
			startup_com_text.Text = eMode == connection.AUTO ? "Searching the pump ..." : "Connecting on COM " + iPort + " ...";
			// A negative result means the port could not be opened at all; otherwise success or
			// failure arrives later as an event through commCallback.
			int iRes = dc.attachCommDriver(iPort);
			if (iRes < 0) {
				connectionFailed("Could not open COM " + iPort + " (error " + iRes + ")");
			}
		}

		private void connectionFailed(string sMessage)
		{
			setBubble(bubbleColor.RED);
			showMessage(sMessage);
			// On a MANUAL connection the user stays on the current page instead of being sent back
			// to setup.
			if (eConnection != connection.MANUAL) {
				showPanel(panels.PANEL_SETUP);
			}
		}

		private void setBubble(bubbleColor eColor)
		{
			// Any color other than GREEN or YELLOW shows red.
			Color color = eColor == bubbleColor.GREEN ? Color.LimeGreen : eColor == bubbleColor.YELLOW ? Color.Gold : Color.Red;
			COM_connection.BackColor = color;
			COM_connection_Startup.BackColor = color;
		}

		/**
		 * Called by ehpdevcomm on its own thread: hands the event to the UI thread
		 */
		private int commCallback(int iCommStatus, int iEventId)
		{
			if (bIsDebugEnabled) log.Debug("Callback status " + iCommStatus + " event " + iEventId);
			try {
				// A failed status is shown, but the event is still dispatched below.
				if (iCommStatus != devcomm.EHP_COMMSTATUS_SUCCESS) {
					BeginInvoke(new ConnectionDelegate(showCommStatus), iCommStatus);
				}
				// Data events refresh the display; every other id goes to handleEvent, and an id
				// not listed in its switch does nothing.
				if (iEventId == devcomm.EHP_EV_ID_ACTUAL_DATA_ACQUIRED) {
					BeginInvoke(new ShowOutputDelegate(showOutput));
				} else {
					BeginInvoke(new ConnectionDelegate(handleEvent), iEventId);
				}
			} catch (InvalidOperationException) {
				// window not yet created or already closed
			}
			return 0;
		}

		private void showCommStatus(int iCommStatus)
		{
			display_errorLabel.Text = "Comm status";
			display_errorcode.Text = "" + iCommStatus;
		}

		private void handleEvent(int iEventId)
		{
			switch (iEventId) {
				case devcomm.EHP_EV_ID_COMM_ESTABLISHED:
					setBubble(bubbleColor.GREEN);
					progressBar.Value = 50;
					display_errorLabel.Text = "";
					display_errorcode.Text = "";
					int iPort = dc.getUsedComPort();
					showMessage("Connected on COM " + iPort);
					// Only a port from a MANUAL connection is stored, so the next start opens it
					// directly.
					if (eConnection == connection.MANUAL) {
						setSetting("ComPort", iPort);
					}
					// Next handshake step: its reply arrives as EHP_EV_ID_DEVICE_ID_ACQUIRED.
					dc.acquireDeviceId();
					break;
				case devcomm.EHP_EV_ID_DEVICE_ID_ACQUIRED:
					dc.setConnectedDeviceProperties();
					dc.startAcqiringActualData();
					showSliderValues();
					progressBar.Value = 100;
					if (eConnection != connection.MANUAL) {
						showPanel(panels.PANEL_SETTINGS);
						showModePanel(dc.getCurrentOperationalMode());
					}
					// bAutoUpdateDone limits the update check to one per run, even when the pump
					// reconnects.
					if (!bAutoUpdateDone && (int)getSetting("AutoUpdate", 0) == 1) {
						bAutoUpdateDone = true;
						checkForUpdates();
					}
					break;
				case devcomm.EHP_EV_ID_COULD_NOT_ESTABLISH_COMM:
					connectionFailed("No pump found on the COM port");
					break;
				case devcomm.EHP_EV_ID_LOST_COMM:
				case devcomm.EHP_EV_ID_COMM_SUSPENDED:
					setBubble(bubbleColor.RED);
					labelModus.Text = devcomm.getOpModeTranslation(devcomm.OP_NOT_CONNECTED);
					showMessage("Connection to the pump lost");
					break;
				case devcomm.EHP_EV_ID_OPERATIONAL_MODE_SET:
				case devcomm.EHP_EV_ID_FREQUENCY_SET:
				case devcomm.EHP_EV_ID_KEY_CLICK_SET:
				case devcomm.EHP_EV_ID_OP_MODE_BIO_PREPARED:
					showMessage("Settings transferred");
					// Reads the data again after the pump confirms a change, so the display shows
					// the new values.
					dc.acquireActualData();
					break;
			}
		}

		#endregion

		#region Display

		/**
		 * Shows the pump's actual data in the display
		 */
		private void showOutput()
		{
			int iMode = dc.getCurrentOperationalMode();
			labelModus.Text = devcomm.getOpModeTranslation(iMode);
			int iFlow = dc.getCurrentFlowRate();
			// The flow rate is zero-based (0..14) while displayOutput takes steps 1..15; e.g. 4
			// shows step 5, and anything outside that range shows "-".
			display_value1.Text = iFlow >= 0 && iFlow < 15 ? "" + displayOutput(iFlow + 1) : "-";
			label8.Text = outputUnit();
			display_value2.Text = "" + dc.getCurrentFrequency();
			label9.Text = "Hz";
			bool bBio = iMode == devcomm.OP_BIO_MODE;
			display_value_filter_start.Text = bBio && dtBioStart != DateTime.MinValue ? dtBioStart.ToString("HH:mm") : "-";
			bioTimerRunning.Visible = bBio;
			pbAutoOff.Visible = dc.isAutoOff();
			panel_Calibration.Visible = dc.isCalibrating();
			if (panel_Calibration.Visible) panel_Calibration.BringToFront();
			int iSollStep = dc.getCurrentSollStep();
			for (int i = 0; i < 15; i++) {
				// Lights step0 up to and including the target step; e.g. 5 lights step0..step5,
				// and -1 lights none.
				panel3.Controls["step" + i].BackColor = i <= iSollStep ? Color.LimeGreen : SystemColors.AppWorkspace;
			}
		}

		/**
		 * Shows a message in the status bar
		 */
		private void showMessage(string sMessage)
		{
			if (bIsInfoEnabled) log.Info(sMessage);
			display_statusbar_text.Text = sMessage;
		}

		/**
		 * Shows in the status bar whether the devcomm call sAction went through
		 */
		private void showResult(int iRes, string sAction)
		{
			// A negative return counts as failure; e.g. -3 gives "... failed (error -3)".
			showMessage(iRes < 0 ? sAction + " failed (error " + iRes + ")" : sAction + " sent");
		}

		#endregion

		#region Navigation

		private void showPanel(panels ePanel)
		{
			// Exactly one page is visible at a time; setup and My Filter are refilled on each
			// show.
			panelSetup.Visible = ePanel == panels.PANEL_SETUP;
			panelSettings.Visible = ePanel == panels.PANEL_SETTINGS;
			panelUpdate.Visible = ePanel == panels.PANEL_UPDATE;
			panelStartup.Visible = ePanel == panels.PANEL_STARTUP;
			panelMyFilter.Visible = ePanel == panels.PANEL_MY_FILTER;
			panelMyAquarium.Visible = ePanel == panels.PANEL_MY_AQUARIUM;
			panelHilfe.Visible = ePanel == panels.PANEL_HILFE;
			if (ePanel == panels.PANEL_SETUP) fillSetup();
			if (ePanel == panels.PANEL_MY_FILTER) fillMyFilter();
		}

		/**
		 * Shows the mode panel of operational mode iMode inside the settings page
		 */
		private void showModePanel(int iMode)
		{
			panelOptimalMode.Visible = iMode == devcomm.OP_OPTIMAL_MODE;
			panelConstantFlow.Visible = iMode == devcomm.OP_CONSTANT_FLOW;
			panelBio.Visible = iMode == devcomm.OP_BIO_MODE;
			panelStream.Visible = iMode == devcomm.OP_STREAM_FUNCTION;
			// Both manual modes share one panel; an unknown mode hides all five panels.
			panelManualMode.Visible = iMode == devcomm.OP_MANUAL_MODE || iMode == devcomm.OP_TRUE_MANUAL_FUNCTION;
		}

		private void btnMain_settings_Click(object sender, EventArgs e)
		{
			showPanel(panels.PANEL_SETTINGS);
		}

		private void btnMain_Setup_Click(object sender, EventArgs e)
		{
			showPanel(panels.PANEL_SETUP);
		}

		private void btnMain_update_Click(object sender, EventArgs e)
		{
			showPanel(panels.PANEL_UPDATE);
		}

		private void btnMain_MyFilter_Click(object sender, EventArgs e)
		{
			showPanel(panels.PANEL_MY_FILTER);
		}

		private void btnMain_myAquarium_Click(object sender, EventArgs e)
		{
			showPanel(panels.PANEL_MY_AQUARIUM);
		}

		private void btnMain_Help_Click(object sender, EventArgs e)
		{
			showPanel(panels.PANEL_HILFE);
		}

		private void showBorder(object sender, EventArgs e)
		{
			((Button)sender).FlatAppearance.BorderSize = 1;
		}

		private void hideBorder(object sender, EventArgs e)
		{
			((Button)sender).FlatAppearance.BorderSize = 0;
		}

		private void blur(object sender, EventArgs e)
		{
			// Clearing ActiveControl takes focus off the clicked control.
			ActiveControl = null;
		}

		private void button_optimalMode_Click(object sender, EventArgs e)
		{
			// The mode buttons only switch the visible panel and send nothing to the pump.
			showModePanel(devcomm.OP_OPTIMAL_MODE);
		}

		private void button_manualMode_Click(object sender, EventArgs e)
		{
			showModePanel(devcomm.OP_MANUAL_MODE);
		}

		private void button_streamFunction_Click(object sender, EventArgs e)
		{
			showModePanel(devcomm.OP_STREAM_FUNCTION);
		}

		private void button_constantFlow_Click(object sender, EventArgs e)
		{
			showModePanel(devcomm.OP_CONSTANT_FLOW);
		}

		private void button_bioFunction_Click(object sender, EventArgs e)
		{
			showModePanel(devcomm.OP_BIO_MODE);
		}

		/**
		 * Opens a web page or file with the system's opener
		 */
		private void openUrl(string sUrl)
		{
			if (bIsInfoEnabled) log.Info("Open " + sUrl);
			try {
				Process.Start(sUrl);
			} catch (Exception) {
				// Mono refuses URLs in Process.Start
				try {
					// Falls back to xdg-open; if that also fails, the error goes to the status
					// bar.
					Process.Start("xdg-open", sUrl);
				} catch (Exception ex) {
					showMessage("Could not open " + sUrl + ": " + ex.Message);
				}
			}
		}

		#endregion

		private void BrideNix_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Acquisition is stopped before the driver is detached; events still in flight are
			// caught by commCallback's handler.
			dc.stopAcquireActualData();
			dc.detachCommDriver();
		}
	}
}
