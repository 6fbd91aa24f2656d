/*
 * Handles the settings page for the pump's operating modes. While a slider moves, its handler
 * rewrites only the labels for that slider. The save buttons read the slider values, send them to
 * the device object dc, and pass the integer result with a caption to showResult. showSliderValues
 * refreshes every mode label at once by calling the same handlers the sliders use. The key panels
 * record the pressed arrow in the shared field eManualButton. The bio save stores dtBioStart only
 * when the device call succeeds.
 */
using System;
using System.Windows.Forms;
using DevCommAPI;

namespace BrideNix
{
	/// <summary>
	/// The settings page: the operational modes and their sliders.
	/// </summary>
	public partial class BrideNix : Form
	{
		/**
		 * Shows the values of all mode sliders, outputs in the unit of the Metric setting
		 */
		private void showSliderValues()
		{
			// The handler is called directly with empty arguments, so the constant-flow label is
			// written by the same code the slider uses; none of these handlers reads sender or e.
			colorSlider_ConstantFlow_MouseUp(this, EventArgs.Empty);
			label_stream_function_High_Step.Text = formatOutput(colorSlider_StreamHigh.Value);
			label_stream_function_Low_Step.Text = formatOutput(colorSlider_StreamLow.Value);
			label_stream_function_High_Time.Text = colorSlider_TimeHigh.Value + " min";
			label_stream_function_Low_Time.Text = colorSlider_TimeLow.Value + " min";
			// The diagram labels are separate controls from the step and time labels above, so
			// both sets have to be written.
			streamFunctionMouseUp(this, EventArgs.Empty);
			manualModeChange(this, EventArgs.Empty);
			showBioValues();
		}

		#region Optimal mode

		private void btn_save_optimal_mode_Click(object sender, EventArgs e)
		{
			showResult(dc.setCurrentOperationalMode(devcomm.OP_OPTIMAL_MODE), "Optimal mode");
		}

		#endregion

		#region Constant flow

		private void colorSlider_ConstantFlow_Scroll(object sender, ScrollEventArgs e)
		{
			// ScrollEventArgs derives from EventArgs, so the scroll handler can reuse the mouse-up
			// handler unchanged.
			colorSlider_ConstantFlow_MouseUp(sender, e);
		}

		private void colorSlider_ConstantFlow_MouseUp(object sender, EventArgs e)
		{
			label_ConstantFlow.Text = formatOutput(colorSlider_constant_flow.Value);
		}

		private void btn_save_constant_flow_Click(object sender, EventArgs e)
		{
			// The device gets the raw slider value; the Metric setting only changes how
			// formatOutput shows it.
			showResult(dc.setConstantFlow(colorSlider_constant_flow.Value), "Constant flow");
		}

		#endregion

		#region Stream function

		/// <summary>
		/// While dragging, only the step and time labels change; the diagram labels are written
		/// only by streamFunctionMouseUp.
		/// </summary>
		private void colorSlider_StreamHigh_Scroll(object sender, ScrollEventArgs e)
		{
			label_stream_function_High_Step.Text = formatOutput(colorSlider_StreamHigh.Value);
		}

		private void colorSlider_StreamLow_Scroll(object sender, ScrollEventArgs e)
		{
			label_stream_function_Low_Step.Text = formatOutput(colorSlider_StreamLow.Value);
		}

		private void colorSlider_TimeHigh_Scroll(object sender, ScrollEventArgs e)
		{
			label_stream_function_High_Time.Text = colorSlider_TimeHigh.Value + " min";
		}

		private void colorSlider_TimeLow_Scroll(object sender, ScrollEventArgs e)
		{
			label_stream_function_Low_Time.Text = colorSlider_TimeLow.Value + " min";
		}

		/**
		 * Writes the stream diagram's labels from the four sliders
		 */
		private void streamFunctionMouseUp(object sender, EventArgs e)
		{
			label_stream_hi.Text = formatOutput(colorSlider_StreamHigh.Value);
			label_stream_lo.Text = formatOutput(colorSlider_StreamLow.Value);
			label_stream_hi_t.Text = colorSlider_TimeHigh.Value + " min";
			label_stream_lo_t.Text = colorSlider_TimeLow.Value + " min";
		}

		private void btn_save_stream_function_Click(object sender, EventArgs e)
		{
			// The argument order is both times (high, low) and then both steps (high, low), so
			// swapping sliders here sends times as steps.
			showResult(dc.setPulseMode(colorSlider_TimeHigh.Value, colorSlider_TimeLow.Value,
				colorSlider_StreamHigh.Value, colorSlider_StreamLow.Value), "Stream function");
		}

		#endregion

		#region Manual mode

		private void colorSlider_manual_mode_Scroll(object sender, ScrollEventArgs e)
		{
			manualModeChange(sender, e);
		}

		/**
		 * Shows step, frequency and output of the manual mode slider
		 */
		private void manualModeChange(object sender, EventArgs e)
		{
			int iStep = colorSlider_manual_mode.Value;
			// For a slider at step 5 this reads "Step 5: " plus the frequency dc gives for step 5,
			// then " Hz, " and the formatted output of step 5.
			label_manual_mode_settings.Text = "Step " + iStep + ": " + dc.getFrequencyForFlowRate(iStep) + " Hz, " + formatOutput(iStep);
		}

		private void btn_save_manual_mode_Click(object sender, EventArgs e)
		{
			// The mode is switched first, and the frequency is sent only if that call returned
			// zero or more. Otherwise the failing code goes to showResult; if the second call
			// fails, its code is shown while the mode has already changed.
			int iRes = dc.setCurrentOperationalMode(devcomm.OP_MANUAL_MODE);
			if (iRes >= 0) {
				iRes = dc.setCurrentFrequency(dc.getFrequencyForFlowRate(colorSlider_manual_mode.Value));
			}
			showResult(iRes, "Manual mode");
		}

		private void btn_activate_TrueManualFunction_Click(object sender, EventArgs e)
		{
			showResult(dc.setTrueManualFunction(), "True manual function");
		}

		private void panel_keyControl_click(object sender, MouseEventArgs e)
		{
			// Any sender other than panel_keyControlUP counts as the down key, so this handler
			// must only be attached to the two key panels.
			if (sender == panel_keyControlUP) {
				eManualButton = manualButton.up;
				showResult(dc.setKeyUp(), "Key up");
			} else {
				eManualButton = manualButton.down;
				showResult(dc.setKeyDown(), "Key down");
			}
		}

		private void panel_keyControl_release(object sender, MouseEventArgs e)
		{
			// Release clears the pressed state and asks dc to read actual data again, so the
			// display follows the key presses.
			eManualButton = manualButton.none;
			dc.acquireActualData();
		}

		private void panel_keyControl_enter(object sender, EventArgs e)
		{
			((Control)sender).Cursor = Cursors.Hand;
		}

		private void panel_keyControl_leave(object sender, EventArgs e)
		{
			((Control)sender).Cursor = Cursors.Default;
		}

		#endregion

		#region Mode info

		/**
		 * Short description of the mode whose info button oButton is
		 */
		internal string getModeInfo(object oButton)
		{
			// Senders are compared by reference, and any object that is not one of these three
			// buttons gets the bio text.
			if (oButton == btn_info_manualMode) {
				return "Manual mode: the pump runs at the step you choose, with its frequency fixed. True manual function: the pump's keys, or the arrows here, set the step.";
			}
			if (oButton == btn_info_streamFunction) {
				return "Stream function: the pump changes between a high and a low step, each held for the minutes you set, to make a stream.";
			}
			if (oButton == btn_info_constantFlow) {
				return "Constant flow: the pump keeps the chosen output, adjusting itself as the filter fills.";
			}
			return "12h bio function: after the start delay the pump runs 12 hours at the first (day) step, then 12 hours at the second (night) step.";
		}

		private void showModeInfo(object sender, EventArgs e)
		{
			MessageBox.Show(this, getModeInfo(sender), "Mode info", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		#endregion

		#region 12h bio function

		private void colorSlider_bio_modus_first_Scroll(object sender, ScrollEventArgs e)
		{
			showBioValues();
		}

		private void colorSlider_bio_modus_first_Changed(object sender, EventArgs e)
		{
			showBioValues();
		}

		private void colorSlider_bio_modus_second_Scroll(object sender, ScrollEventArgs e)
		{
			showBioValues();
		}

		private void colorSlider_bio_modus_second_Changed(object sender, EventArgs e)
		{
			showBioValues();
		}

		private void colorSlider_bio_modus_time_Scroll(object sender, ScrollEventArgs e)
		{
			showBioValues();
		}

		private void colorSlider_bio_modus_time_Changed(object sender, EventArgs e)
		{
			showBioValues();
		}

		/**
		 * Shows both outputs, the start delay and the two 12-hour periods from now on
		 */
		private void showBioValues()
		{
			int iDelay = colorSlider_bio_modus_time.Value;
			label_bio_modus_dfs1.Text = formatOutput(colorSlider_bio_modus_first.Value);
			label_bio_modus_dfs2.Text = formatOutput(colorSlider_bio_modus_second.Value);
			value_bioFirst.Text = label_bio_modus_dfs1.Text;
			value_bioSecond.Text = label_bio_modus_dfs2.Text;
			// The delay is in minutes and is shown as hours:minutes; for example 135 gives
			// "02:15", with "00" padding single digits.
			label_bio_modus_offset.Text = (iDelay / 60).ToString("00") + ":" + (iDelay % 60).ToString("00");
			// The periods are counted from the current time, not from a saved start, so they move
			// forward on each refresh.
			DateTime dtStart = DateTime.Now.AddMinutes(iDelay);
			txt_12h_first.Text = dtStart.ToString("HH:mm") + " - " + dtStart.AddHours(12).ToString("HH:mm");
			// The second period wraps back to the start time. With the clock at 08:00 and a
			// 30-minute delay, the first period is 08:30 - 20:30 and the second is 20:30 - 08:30.
			txt_12h_second.Text = dtStart.AddHours(12).ToString("HH:mm") + " - " + dtStart.ToString("HH:mm");
		}

		private void btn_save_bio_function_Click(object sender, EventArgs e)
		{
			int iDelay = colorSlider_bio_modus_time.Value;
			// The second slider's value is passed before the first's; keep this order when
			// changing the call.
			int iRes = dc.setBioMode(colorSlider_bio_modus_second.Value, colorSlider_bio_modus_first.Value, iDelay);
			if (iRes >= 0) {
				// The start time is recomputed from now only after a successful call, so it can
				// differ by the time passed since the last preview.
				dtBioStart = DateTime.Now.AddMinutes(iDelay);
			}
			showResult(iRes, "12h bio function");
		}

		#endregion
	}
}
