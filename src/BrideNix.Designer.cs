#region

using System;
using System.Windows.Forms;
using MB.Controls;

#endregion

namespace BrideNix {
	partial class BrideNix {
		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			System.Windows.Forms.Button btn_save_constant_flow;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrideNix));
			this.textBox = new System.Windows.Forms.TextBox();
			this.panelSettings = new System.Windows.Forms.Panel();
			this.panel_Calibration = new System.Windows.Forms.Panel();
			this.Msg_Calibrating = new System.Windows.Forms.Label();
			this.spinningProgress1 = new CircularProgress.SpinningProgress.SpinningProgress();
			this.button_bioFunction = new System.Windows.Forms.Button();
			this.button_streamFunction = new System.Windows.Forms.Button();
			this.button_constantFlow = new System.Windows.Forms.Button();
			this.pictureBox13 = new System.Windows.Forms.PictureBox();
			this.headline_settings = new System.Windows.Forms.Label();
			this.button_manualMode = new System.Windows.Forms.Button();
			this.button_optimalMode = new System.Windows.Forms.Button();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.panelManualMode = new System.Windows.Forms.Panel();
			this.groupBox_TrueManualMode = new System.Windows.Forms.GroupBox();
			this.manual_mode_text = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.step14 = new System.Windows.Forms.PictureBox();
			this.step7 = new System.Windows.Forms.PictureBox();
			this.step8 = new System.Windows.Forms.PictureBox();
			this.step6 = new System.Windows.Forms.PictureBox();
			this.step9 = new System.Windows.Forms.PictureBox();
			this.step0 = new System.Windows.Forms.PictureBox();
			this.step10 = new System.Windows.Forms.PictureBox();
			this.step1 = new System.Windows.Forms.PictureBox();
			this.step11 = new System.Windows.Forms.PictureBox();
			this.step2 = new System.Windows.Forms.PictureBox();
			this.step12 = new System.Windows.Forms.PictureBox();
			this.step3 = new System.Windows.Forms.PictureBox();
			this.step13 = new System.Windows.Forms.PictureBox();
			this.step4 = new System.Windows.Forms.PictureBox();
			this.step5 = new System.Windows.Forms.PictureBox();
			this.panel_keyControl = new System.Windows.Forms.Panel();
			this.panel_keyControlDOWN = new System.Windows.Forms.PictureBox();
			this.panel_keyControlUP = new System.Windows.Forms.PictureBox();
			this.btn_activate_TrueManualFunction = new System.Windows.Forms.Button();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.btn_info_manualMode = new System.Windows.Forms.Button();
			this.btn_save_manual_mode = new System.Windows.Forms.Button();
			this.groupBox_manual_mode_parameter = new System.Windows.Forms.GroupBox();
			this.label_manual_mode_settings = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.colorSlider_manual_mode = new MB.Controls.ColorSlider();
			this.label18 = new System.Windows.Forms.Label();
			this.panelStream = new System.Windows.Forms.Panel();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.label38 = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.colorSlider_StreamLow = new MB.Controls.ColorSlider();
			this.label_stream_function_Low_Step = new System.Windows.Forms.Label();
			this.colorSlider_StreamHigh = new MB.Controls.ColorSlider();
			this.label_stream_function_High_Step = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.label10 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label_stream_function_Low_Time = new System.Windows.Forms.Label();
			this.label_stream_function_High_Time = new System.Windows.Forms.Label();
			this.colorSlider_TimeHigh = new MB.Controls.ColorSlider();
			this.colorSlider_TimeLow = new MB.Controls.ColorSlider();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.btn_info_streamFunction = new System.Windows.Forms.Button();
			this.btn_save_stream_function = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label_stream_lo = new System.Windows.Forms.Label();
			this.label_stream_hi = new System.Windows.Forms.Label();
			this.label_stream_hi_t = new System.Windows.Forms.Label();
			this.label_stream_lo_t = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.panelConstantFlow = new System.Windows.Forms.Panel();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.btn_info_constantFlow = new System.Windows.Forms.Button();
			this.parameter_constant_flow = new System.Windows.Forms.GroupBox();
			this.label19 = new System.Windows.Forms.Label();
			this.label_ConstantFlow = new System.Windows.Forms.Label();
			this.colorSlider_constant_flow = new MB.Controls.ColorSlider();
			this.label16 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.panelBio = new System.Windows.Forms.Panel();
			this.value_bioSecond = new System.Windows.Forms.Label();
			this.activate_bio_function = new System.Windows.Forms.GroupBox();
			this.btn_info_bioFunction = new System.Windows.Forms.Button();
			this.btn_save_bio_function = new System.Windows.Forms.Button();
			this.value_bioFirst = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.txt_12h_first = new System.Windows.Forms.Label();
			this.txt_12h_second = new System.Windows.Forms.Label();
			this.pictureBox16 = new System.Windows.Forms.PictureBox();
			this.parameter_bio_function = new System.Windows.Forms.GroupBox();
			this.label51 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.colorSlider_bio_modus_second = new MB.Controls.ColorSlider();
			this.colorSlider_bio_modus_time = new MB.Controls.ColorSlider();
			this.label_bio_modus_dfs1 = new System.Windows.Forms.Label();
			this.label_bio_modus_dfs2 = new System.Windows.Forms.Label();
			this.label_bio_modus_offset = new System.Windows.Forms.Label();
			this.colorSlider_bio_modus_first = new MB.Controls.ColorSlider();
			this.panelOptimalMode = new System.Windows.Forms.Panel();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.btn_save_optimal_mode = new System.Windows.Forms.Button();
			this.btn_setOptimalMode = new System.Windows.Forms.Button();
			this.label20 = new System.Windows.Forms.Label();
			this.panelUpdate = new System.Windows.Forms.Panel();
			this.label11 = new System.Windows.Forms.Label();
			this.chk_autoUpdate = new System.Windows.Forms.CheckBox();
			this.headline_update = new System.Windows.Forms.Label();
			this.groupBoxBrideNix = new System.Windows.Forms.GroupBox();
			this.btnApplicationDownload = new System.Windows.Forms.Button();
			this.lblECCurrentVersion = new System.Windows.Forms.Label();
			this.tApplicationLatestVersion = new System.Windows.Forms.Label();
			this.ECLatestVersion = new System.Windows.Forms.Label();
			this.tApplicationCurrentVersion = new System.Windows.Forms.Label();
			this.groupBoxPumpController = new System.Windows.Forms.GroupBox();
			this.btnPumpControlDownload = new System.Windows.Forms.Button();
			this.lblPCCurrentVersion = new System.Windows.Forms.Label();
			this.tPumpContolLatestVersion = new System.Windows.Forms.Label();
			this.labelPCLatestVersion = new System.Windows.Forms.Label();
			this.tPumpControlCurrentVersion = new System.Windows.Forms.Label();
			this.btnUpdate = new System.Windows.Forms.Button();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.panelSetup = new System.Windows.Forms.Panel();
			this.label40 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.txt_systemeinstellungen = new System.Windows.Forms.Label();
			this.groupBoxSprache = new System.Windows.Forms.GroupBox();
			this.btnSETUP_saveLocale = new System.Windows.Forms.Button();
			this.cmbSprache = new System.Windows.Forms.ComboBox();
			this.label12 = new System.Windows.Forms.Label();
			this.groupBox_SETUP_Ports = new System.Windows.Forms.GroupBox();
			this.btn_testConnection = new System.Windows.Forms.Button();
			this.cmbPortName = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.COM_connection = new System.Windows.Forms.PictureBox();
			this.COM_selection_BOX = new System.Windows.Forms.PictureBox();
			this.groupBoxMetrik = new System.Windows.Forms.GroupBox();
			this.SETUP_metric_us = new System.Windows.Forms.RadioButton();
			this.SETUP_metric_si = new System.Windows.Forms.RadioButton();
			this.btnSETUP_saveSettings = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.headline_setup = new System.Windows.Forms.Label();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.pbAutoOff = new System.Windows.Forms.PictureBox();
			this.display_statusbar_text = new System.Windows.Forms.Label();
			this.display_currentMode = new System.Windows.Forms.PictureBox();
			this.btn_start_test = new System.Windows.Forms.Button();
			this.btnMain_Settings = new System.Windows.Forms.Button();
			this.btnMain_Update = new System.Windows.Forms.Button();
			this.btnMain_myAquarium = new System.Windows.Forms.Button();
			this.btnMain_myFilter = new System.Windows.Forms.Button();
			this.btnMain_Setup = new System.Windows.Forms.Button();
			this.btn_mein_Aquarium_7 = new System.Windows.Forms.Button();
			this.btn_mein_Aquarium_4 = new System.Windows.Forms.Button();
			this.btn_mein_Aquarium_5 = new System.Windows.Forms.Button();
			this.btn_mein_Aquarium_6 = new System.Windows.Forms.Button();
			this.btn_mein_Aquarium_3 = new System.Windows.Forms.Button();
			this.btn_mein_Aquarium_2 = new System.Windows.Forms.Button();
			this.btn_mein_Aquarium_1 = new System.Windows.Forms.Button();
			this.myFilter_button4 = new System.Windows.Forms.Button();
			this.myFilter_button3 = new System.Windows.Forms.Button();
			this.myFilter_button2 = new System.Windows.Forms.Button();
			this.myFilter_button1 = new System.Windows.Forms.Button();
			this.panelStartup = new System.Windows.Forms.Panel();
			this.progressBar = new System.Windows.Forms.ProgressBar();
			this.startup_com_text = new System.Windows.Forms.Label();
			this.COM_connection_Startup = new System.Windows.Forms.PictureBox();
			this.pictureBox15 = new System.Windows.Forms.PictureBox();
			this.panelMyFilter = new System.Windows.Forms.Panel();
			this.myFilter_aquarium = new System.Windows.Forms.Label();
			this.myFilter_icon = new System.Windows.Forms.PictureBox();
			this.label32 = new System.Windows.Forms.Label();
			this.myFilter_output = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.label30 = new System.Windows.Forms.Label();
			this.myFilter_Type = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.myFilter_image = new System.Windows.Forms.PictureBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.myFilter_button5 = new System.Windows.Forms.Button();
			this.label_myFilter_5 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label_myFilter_4 = new System.Windows.Forms.Label();
			this.label_myFilter_3 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label_myFilter_2 = new System.Windows.Forms.Label();
			this.label_myFilter_1 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label_PanelMyFilter = new System.Windows.Forms.Label();
			this.panelMyAquarium = new System.Windows.Forms.Panel();
			this.linkJALDENIX = new System.Windows.Forms.LinkLabel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label6 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.panelHilfe = new System.Windows.Forms.Panel();
			this.label35 = new System.Windows.Forms.Label();
			this.button8 = new System.Windows.Forms.Button();
			this.label37 = new System.Windows.Forms.Label();
			this.ofd = new System.Windows.Forms.OpenFileDialog();
			this.panel_display = new System.Windows.Forms.Panel();
			this.bioTimerRunning = new System.Windows.Forms.PictureBox();
			this.display_errorcode = new System.Windows.Forms.Label();
			this.display_errorLabel = new System.Windows.Forms.Label();
			this.display_drehzahl = new System.Windows.Forms.Label();
			this.labelModus = new System.Windows.Forms.Label();
			this.display_value2 = new System.Windows.Forms.Label();
			this.display_value_filter_start = new System.Windows.Forms.Label();
			this.display_value1 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.display_label1 = new System.Windows.Forms.Label();
			this.display_label_filter_start = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.pictureBox14 = new System.Windows.Forms.PictureBox();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.btnMain_Help = new System.Windows.Forms.Button();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.copyright_bottom = new System.Windows.Forms.PictureBox();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			btn_save_constant_flow = new System.Windows.Forms.Button();
			this.panelSettings.SuspendLayout();
			this.panel_Calibration.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.pictureBox13)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.pictureBox8)).BeginInit();
			this.panelManualMode.SuspendLayout();
			this.groupBox_TrueManualMode.SuspendLayout();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.step14)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.step7)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.step8)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.step6)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.step9)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.step0)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.step10)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.step1)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.step11)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.step2)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.step12)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.step3)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.step13)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.step4)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.step5)).BeginInit();
			this.panel_keyControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.panel_keyControlDOWN)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.panel_keyControlUP)).BeginInit();
			this.groupBox5.SuspendLayout();
			this.groupBox_manual_mode_parameter.SuspendLayout();
			this.panelStream.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panelConstantFlow.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.parameter_constant_flow.SuspendLayout();
			this.panelBio.SuspendLayout();
			this.activate_bio_function.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.pictureBox16)).BeginInit();
			this.parameter_bio_function.SuspendLayout();
			this.panelOptimalMode.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.panelUpdate.SuspendLayout();
			this.groupBoxBrideNix.SuspendLayout();
			this.groupBoxPumpController.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.pictureBox2)).BeginInit();
			this.panelSetup.SuspendLayout();
			this.groupBoxSprache.SuspendLayout();
			this.groupBox_SETUP_Ports.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.COM_connection)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.COM_selection_BOX)).BeginInit();
			this.groupBoxMetrik.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.pbAutoOff)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.display_currentMode)).BeginInit();
			this.panelStartup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.COM_connection_Startup)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.pictureBox15)).BeginInit();
			this.panelMyFilter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.myFilter_icon)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.myFilter_image)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.panelMyAquarium.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panelHilfe.SuspendLayout();
			this.panel_display.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.bioTimerRunning)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.pictureBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.pictureBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.pictureBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.copyright_bottom)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.pictureBox5)).BeginInit();
			this.SuspendLayout();
			// 
			// btn_save_constant_flow
			// 
			btn_save_constant_flow.BackgroundImage = global::BrideNix.Properties.Resources.save_settings;
			resources.ApplyResources(btn_save_constant_flow, "btn_save_constant_flow");
			btn_save_constant_flow.Name = "btn_save_constant_flow";
			this.toolTip.SetToolTip(btn_save_constant_flow, resources.GetString("btn_save_constant_flow.ToolTip"));
			btn_save_constant_flow.UseVisualStyleBackColor = true;
			btn_save_constant_flow.Click += new System.EventHandler(this.btn_save_constant_flow_Click);
			// 
			// textBox
			// 
			resources.ApplyResources(this.textBox, "textBox");
			this.textBox.Name = "textBox";
			// 
			// panelSettings
			// 
			this.panelSettings.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.panelSettings.Controls.Add(this.panel_Calibration);
			this.panelSettings.Controls.Add(this.button_bioFunction);
			this.panelSettings.Controls.Add(this.button_streamFunction);
			this.panelSettings.Controls.Add(this.button_constantFlow);
			this.panelSettings.Controls.Add(this.pictureBox13);
			this.panelSettings.Controls.Add(this.headline_settings);
			this.panelSettings.Controls.Add(this.button_manualMode);
			this.panelSettings.Controls.Add(this.button_optimalMode);
			this.panelSettings.Controls.Add(this.pictureBox8);
			this.panelSettings.Controls.Add(this.panelManualMode);
			this.panelSettings.Controls.Add(this.panelStream);
			this.panelSettings.Controls.Add(this.panelConstantFlow);
			this.panelSettings.Controls.Add(this.panelBio);
			this.panelSettings.Controls.Add(this.panelOptimalMode);
			resources.ApplyResources(this.panelSettings, "panelSettings");
			this.panelSettings.Name = "panelSettings";
			// 
			// panel_Calibration
			// 
			this.panel_Calibration.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(this.panel_Calibration, "panel_Calibration");
			this.panel_Calibration.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_Calibration.Controls.Add(this.Msg_Calibrating);
			this.panel_Calibration.Controls.Add(this.spinningProgress1);
			this.panel_Calibration.Name = "panel_Calibration";
			// 
			// Msg_Calibrating
			// 
			resources.ApplyResources(this.Msg_Calibrating, "Msg_Calibrating");
			this.Msg_Calibrating.Name = "Msg_Calibrating";
			// 
			// spinningProgress1
			// 
			this.spinningProgress1.AutoIncrementFrequency = 100;
			resources.ApplyResources(this.spinningProgress1, "spinningProgress1");
			this.spinningProgress1.Name = "spinningProgress1";
			this.spinningProgress1.TransistionSegment = 2;
			// 
			// button_bioFunction
			// 
			this.button_bioFunction.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(this.button_bioFunction, "button_bioFunction");
			this.button_bioFunction.FlatAppearance.BorderColor = System.Drawing.Color.Red;
			this.button_bioFunction.FlatAppearance.BorderSize = 0;
			this.button_bioFunction.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Lime;
			this.button_bioFunction.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Green;
			this.button_bioFunction.ForeColor = System.Drawing.Color.White;
			this.button_bioFunction.Name = "button_bioFunction";
			this.button_bioFunction.UseVisualStyleBackColor = false;
			this.button_bioFunction.Click += new System.EventHandler(this.button_bioFunction_Click);
			// 
			// button_streamFunction
			// 
			this.button_streamFunction.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (48)))), ((int) (((byte) (103)))));
			this.button_streamFunction.BackgroundImage = global::BrideNix.Properties.Resources.tab_off_stream_function;
			resources.ApplyResources(this.button_streamFunction, "button_streamFunction");
			this.button_streamFunction.FlatAppearance.BorderSize = 0;
			this.button_streamFunction.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (223)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
			this.button_streamFunction.ForeColor = System.Drawing.Color.White;
			this.button_streamFunction.Name = "button_streamFunction";
			this.button_streamFunction.UseVisualStyleBackColor = false;
			this.button_streamFunction.Click += new System.EventHandler(this.button_streamFunction_Click);
			// 
			// button_constantFlow
			// 
			this.button_constantFlow.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (48)))), ((int) (((byte) (103)))));
			this.button_constantFlow.BackgroundImage = global::BrideNix.Properties.Resources.tab_off_constant_flow;
			resources.ApplyResources(this.button_constantFlow, "button_constantFlow");
			this.button_constantFlow.FlatAppearance.BorderSize = 0;
			this.button_constantFlow.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (223)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
			this.button_constantFlow.ForeColor = System.Drawing.Color.White;
			this.button_constantFlow.Name = "button_constantFlow";
			this.button_constantFlow.UseVisualStyleBackColor = false;
			this.button_constantFlow.Click += new System.EventHandler(this.button_constantFlow_Click);
			// 
			// pictureBox13
			// 
			this.pictureBox13.BackColor = System.Drawing.SystemColors.ControlDark;
			resources.ApplyResources(this.pictureBox13, "pictureBox13");
			this.pictureBox13.Name = "pictureBox13";
			this.pictureBox13.TabStop = false;
			// 
			// headline_settings
			// 
			resources.ApplyResources(this.headline_settings, "headline_settings");
			this.headline_settings.ForeColor = System.Drawing.Color.Black;
			this.headline_settings.Name = "headline_settings";
			// 
			// button_manualMode
			// 
			this.button_manualMode.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (48)))), ((int) (((byte) (103)))));
			this.button_manualMode.BackgroundImage = global::BrideNix.Properties.Resources.tab_off_manual_mode;
			resources.ApplyResources(this.button_manualMode, "button_manualMode");
			this.button_manualMode.FlatAppearance.BorderSize = 0;
			this.button_manualMode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (223)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
			this.button_manualMode.ForeColor = System.Drawing.Color.White;
			this.button_manualMode.Name = "button_manualMode";
			this.button_manualMode.UseVisualStyleBackColor = false;
			this.button_manualMode.Click += new System.EventHandler(this.button_manualMode_Click);
			// 
			// button_optimalMode
			// 
			this.button_optimalMode.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (48)))), ((int) (((byte) (103)))));
			resources.ApplyResources(this.button_optimalMode, "button_optimalMode");
			this.button_optimalMode.FlatAppearance.BorderSize = 0;
			this.button_optimalMode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (223)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
			this.button_optimalMode.ForeColor = System.Drawing.Color.White;
			this.button_optimalMode.Name = "button_optimalMode";
			this.button_optimalMode.UseVisualStyleBackColor = false;
			this.button_optimalMode.Click += new System.EventHandler(this.button_optimalMode_Click);
			// 
			// pictureBox8
			// 
			resources.ApplyResources(this.pictureBox8, "pictureBox8");
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.TabStop = false;
			// 
			// panelManualMode
			// 
			this.panelManualMode.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.panelManualMode.Controls.Add(this.groupBox_TrueManualMode);
			this.panelManualMode.Controls.Add(this.groupBox5);
			this.panelManualMode.Controls.Add(this.groupBox_manual_mode_parameter);
			this.panelManualMode.Controls.Add(this.label18);
			resources.ApplyResources(this.panelManualMode, "panelManualMode");
			this.panelManualMode.Name = "panelManualMode";
			// 
			// groupBox_TrueManualMode
			// 
			this.groupBox_TrueManualMode.Controls.Add(this.manual_mode_text);
			this.groupBox_TrueManualMode.Controls.Add(this.panel3);
			this.groupBox_TrueManualMode.Controls.Add(this.panel_keyControl);
			this.groupBox_TrueManualMode.Controls.Add(this.btn_activate_TrueManualFunction);
			resources.ApplyResources(this.groupBox_TrueManualMode, "groupBox_TrueManualMode");
			this.groupBox_TrueManualMode.Name = "groupBox_TrueManualMode";
			this.groupBox_TrueManualMode.TabStop = false;
			// 
			// manual_mode_text
			// 
			resources.ApplyResources(this.manual_mode_text, "manual_mode_text");
			this.manual_mode_text.Name = "manual_mode_text";
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (86)))), ((int) (((byte) (86)))), ((int) (((byte) (86)))));
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.Add(this.step14);
			this.panel3.Controls.Add(this.step7);
			this.panel3.Controls.Add(this.step8);
			this.panel3.Controls.Add(this.step6);
			this.panel3.Controls.Add(this.step9);
			this.panel3.Controls.Add(this.step0);
			this.panel3.Controls.Add(this.step10);
			this.panel3.Controls.Add(this.step1);
			this.panel3.Controls.Add(this.step11);
			this.panel3.Controls.Add(this.step2);
			this.panel3.Controls.Add(this.step12);
			this.panel3.Controls.Add(this.step3);
			this.panel3.Controls.Add(this.step13);
			this.panel3.Controls.Add(this.step4);
			this.panel3.Controls.Add(this.step5);
			resources.ApplyResources(this.panel3, "panel3");
			this.panel3.Name = "panel3";
			// 
			// step14
			// 
			this.step14.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (142)))), ((int) (((byte) (142)))), ((int) (((byte) (142)))));
			this.step14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.step14, "step14");
			this.step14.Name = "step14";
			this.step14.TabStop = false;
			// 
			// step7
			// 
			this.step7.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.step7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.step7, "step7");
			this.step7.Name = "step7";
			this.step7.TabStop = false;
			// 
			// step8
			// 
			this.step8.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.step8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.step8, "step8");
			this.step8.Name = "step8";
			this.step8.TabStop = false;
			// 
			// step6
			// 
			this.step6.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.step6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.step6, "step6");
			this.step6.Name = "step6";
			this.step6.TabStop = false;
			// 
			// step9
			// 
			this.step9.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.step9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.step9, "step9");
			this.step9.Name = "step9";
			this.step9.TabStop = false;
			// 
			// step0
			// 
			this.step0.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.step0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.step0, "step0");
			this.step0.Name = "step0";
			this.step0.TabStop = false;
			// 
			// step10
			// 
			this.step10.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.step10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.step10, "step10");
			this.step10.Name = "step10";
			this.step10.TabStop = false;
			// 
			// step1
			// 
			this.step1.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.step1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.step1, "step1");
			this.step1.Name = "step1";
			this.step1.TabStop = false;
			// 
			// step11
			// 
			this.step11.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.step11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.step11, "step11");
			this.step11.Name = "step11";
			this.step11.TabStop = false;
			// 
			// step2
			// 
			this.step2.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.step2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.step2, "step2");
			this.step2.Name = "step2";
			this.step2.TabStop = false;
			// 
			// step12
			// 
			this.step12.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.step12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.step12, "step12");
			this.step12.Name = "step12";
			this.step12.TabStop = false;
			// 
			// step3
			// 
			this.step3.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.step3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.step3, "step3");
			this.step3.Name = "step3";
			this.step3.TabStop = false;
			// 
			// step13
			// 
			this.step13.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.step13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.step13, "step13");
			this.step13.Name = "step13";
			this.step13.TabStop = false;
			// 
			// step4
			// 
			this.step4.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.step4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.step4, "step4");
			this.step4.Name = "step4";
			this.step4.TabStop = false;
			// 
			// step5
			// 
			this.step5.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.step5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.step5, "step5");
			this.step5.Name = "step5";
			this.step5.TabStop = false;
			// 
			// panel_keyControl
			// 
			this.panel_keyControl.BackColor = System.Drawing.Color.Transparent;
			this.panel_keyControl.BackgroundImage = global::BrideNix.Properties.Resources.manual_mode_buttons;
			resources.ApplyResources(this.panel_keyControl, "panel_keyControl");
			this.panel_keyControl.Controls.Add(this.panel_keyControlDOWN);
			this.panel_keyControl.Controls.Add(this.panel_keyControlUP);
			this.panel_keyControl.Name = "panel_keyControl";
			// 
			// panel_keyControlDOWN
			// 
			this.panel_keyControlDOWN.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.panel_keyControlDOWN, "panel_keyControlDOWN");
			this.panel_keyControlDOWN.Name = "panel_keyControlDOWN";
			this.panel_keyControlDOWN.TabStop = false;
			this.panel_keyControlDOWN.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_keyControl_click);
			this.panel_keyControlDOWN.MouseEnter += new System.EventHandler(this.panel_keyControl_enter);
			this.panel_keyControlDOWN.MouseLeave += new System.EventHandler(this.panel_keyControl_leave);
			this.panel_keyControlDOWN.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel_keyControl_release);
			// 
			// panel_keyControlUP
			// 
			this.panel_keyControlUP.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.panel_keyControlUP, "panel_keyControlUP");
			this.panel_keyControlUP.Name = "panel_keyControlUP";
			this.panel_keyControlUP.TabStop = false;
			this.panel_keyControlUP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_keyControl_click);
			this.panel_keyControlUP.MouseEnter += new System.EventHandler(this.panel_keyControl_enter);
			this.panel_keyControlUP.MouseLeave += new System.EventHandler(this.panel_keyControl_leave);
			this.panel_keyControlUP.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel_keyControl_release);
			// 
			// btn_activate_TrueManualFunction
			// 
			this.btn_activate_TrueManualFunction.BackgroundImage = global::BrideNix.Properties.Resources.modus_aktivieren_txt;
			resources.ApplyResources(this.btn_activate_TrueManualFunction, "btn_activate_TrueManualFunction");
			this.btn_activate_TrueManualFunction.ForeColor = System.Drawing.Color.Black;
			this.btn_activate_TrueManualFunction.Name = "btn_activate_TrueManualFunction";
			this.btn_activate_TrueManualFunction.UseVisualStyleBackColor = true;
			this.btn_activate_TrueManualFunction.Click += new System.EventHandler(this.btn_activate_TrueManualFunction_Click);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.btn_info_manualMode);
			this.groupBox5.Controls.Add(this.btn_save_manual_mode);
			resources.ApplyResources(this.groupBox5, "groupBox5");
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.TabStop = false;
			// 
			// btn_info_manualMode
			// 
			this.btn_info_manualMode.BackgroundImage = global::BrideNix.Properties.Resources.modus_info;
			resources.ApplyResources(this.btn_info_manualMode, "btn_info_manualMode");
			this.btn_info_manualMode.Name = "btn_info_manualMode";
			this.toolTip.SetToolTip(this.btn_info_manualMode, resources.GetString("btn_info_manualMode.ToolTip"));
			this.btn_info_manualMode.UseVisualStyleBackColor = true;
			this.btn_info_manualMode.Click += new System.EventHandler(this.showModeInfo);
			// 
			// btn_save_manual_mode
			// 
			this.btn_save_manual_mode.BackgroundImage = global::BrideNix.Properties.Resources.btn_save_settings_off;
			resources.ApplyResources(this.btn_save_manual_mode, "btn_save_manual_mode");
			this.btn_save_manual_mode.Name = "btn_save_manual_mode";
			this.toolTip.SetToolTip(this.btn_save_manual_mode, resources.GetString("btn_save_manual_mode.ToolTip"));
			this.btn_save_manual_mode.UseVisualStyleBackColor = true;
			this.btn_save_manual_mode.Click += new System.EventHandler(this.btn_save_manual_mode_Click);
			// 
			// groupBox_manual_mode_parameter
			// 
			this.groupBox_manual_mode_parameter.Controls.Add(this.label_manual_mode_settings);
			this.groupBox_manual_mode_parameter.Controls.Add(this.label7);
			this.groupBox_manual_mode_parameter.Controls.Add(this.colorSlider_manual_mode);
			resources.ApplyResources(this.groupBox_manual_mode_parameter, "groupBox_manual_mode_parameter");
			this.groupBox_manual_mode_parameter.Name = "groupBox_manual_mode_parameter";
			this.groupBox_manual_mode_parameter.TabStop = false;
			// 
			// label_manual_mode_settings
			// 
			resources.ApplyResources(this.label_manual_mode_settings, "label_manual_mode_settings");
			this.label_manual_mode_settings.Name = "label_manual_mode_settings";
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			// 
			// colorSlider_manual_mode
			// 
			this.colorSlider_manual_mode.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.colorSlider_manual_mode.BarInnerColor = System.Drawing.Color.DimGray;
			this.colorSlider_manual_mode.BarOuterColor = System.Drawing.SystemColors.ControlDarkDark;
			this.colorSlider_manual_mode.BorderRoundRectSize = new System.Drawing.Size(11, 11);
			this.colorSlider_manual_mode.LargeChange = ((uint) (5u));
			resources.ApplyResources(this.colorSlider_manual_mode, "colorSlider_manual_mode");
			this.colorSlider_manual_mode.Maximum = 15;
			this.colorSlider_manual_mode.Minimum = 1;
			this.colorSlider_manual_mode.Name = "colorSlider_manual_mode";
			this.colorSlider_manual_mode.SmallChange = ((uint) (1u));
			this.colorSlider_manual_mode.TabStop = false;
			this.colorSlider_manual_mode.ThumbPenColor = System.Drawing.Color.Black;
			this.colorSlider_manual_mode.ThumbRoundRectSize = new System.Drawing.Size(2, 2);
			this.colorSlider_manual_mode.ThumbSize = 8;
			this.colorSlider_manual_mode.Value = 15;
			this.colorSlider_manual_mode.Scroll += new System.Windows.Forms.ScrollEventHandler(this.colorSlider_manual_mode_Scroll);
			this.colorSlider_manual_mode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.manualModeChange);
			this.colorSlider_manual_mode.MouseUp += new System.Windows.Forms.MouseEventHandler(this.manualModeChange);
			// 
			// label18
			// 
			resources.ApplyResources(this.label18, "label18");
			this.label18.Name = "label18";
			// 
			// panelStream
			// 
			this.panelStream.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.panelStream.Controls.Add(this.tabControl1);
			this.panelStream.Controls.Add(this.groupBox7);
			this.panelStream.Controls.Add(this.panel2);
			this.panelStream.Controls.Add(this.label15);
			resources.ApplyResources(this.panelStream, "panelStream");
			this.panelStream.Name = "panelStream";
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			resources.ApplyResources(this.tabControl1, "tabControl1");
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			// 
			// tabPage1
			// 
			this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.tabPage1.Controls.Add(this.label38);
			this.tabPage1.Controls.Add(this.label52);
			this.tabPage1.Controls.Add(this.colorSlider_StreamLow);
			this.tabPage1.Controls.Add(this.label_stream_function_Low_Step);
			this.tabPage1.Controls.Add(this.colorSlider_StreamHigh);
			this.tabPage1.Controls.Add(this.label_stream_function_High_Step);
			this.tabPage1.Controls.Add(this.label49);
			resources.ApplyResources(this.tabPage1, "tabPage1");
			this.tabPage1.Name = "tabPage1";
			// 
			// label38
			// 
			resources.ApplyResources(this.label38, "label38");
			this.label38.Name = "label38";
			// 
			// label52
			// 
			resources.ApplyResources(this.label52, "label52");
			this.label52.Name = "label52";
			// 
			// colorSlider_StreamLow
			// 
			this.colorSlider_StreamLow.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.colorSlider_StreamLow.BarInnerColor = System.Drawing.Color.DimGray;
			this.colorSlider_StreamLow.BarOuterColor = System.Drawing.SystemColors.ControlDarkDark;
			this.colorSlider_StreamLow.BorderRoundRectSize = new System.Drawing.Size(11, 11);
			this.colorSlider_StreamLow.LargeChange = ((uint) (5u));
			resources.ApplyResources(this.colorSlider_StreamLow, "colorSlider_StreamLow");
			this.colorSlider_StreamLow.Maximum = 15;
			this.colorSlider_StreamLow.Minimum = 1;
			this.colorSlider_StreamLow.MouseWheelBarPartitions = 15;
			this.colorSlider_StreamLow.Name = "colorSlider_StreamLow";
			this.colorSlider_StreamLow.SmallChange = ((uint) (1u));
			this.colorSlider_StreamLow.TabStop = false;
			this.colorSlider_StreamLow.ThumbPenColor = System.Drawing.Color.Black;
			this.colorSlider_StreamLow.ThumbRoundRectSize = new System.Drawing.Size(2, 2);
			this.colorSlider_StreamLow.ThumbSize = 8;
			this.colorSlider_StreamLow.Value = 1;
			this.colorSlider_StreamLow.Scroll += new System.Windows.Forms.ScrollEventHandler(this.colorSlider_StreamLow_Scroll);
			this.colorSlider_StreamLow.KeyUp += new System.Windows.Forms.KeyEventHandler(this.streamFunctionMouseUp);
			this.colorSlider_StreamLow.MouseUp += new System.Windows.Forms.MouseEventHandler(this.streamFunctionMouseUp);
			// 
			// label_stream_function_Low_Step
			// 
			resources.ApplyResources(this.label_stream_function_Low_Step, "label_stream_function_Low_Step");
			this.label_stream_function_Low_Step.Name = "label_stream_function_Low_Step";
			// 
			// colorSlider_StreamHigh
			// 
			this.colorSlider_StreamHigh.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.colorSlider_StreamHigh.BarInnerColor = System.Drawing.Color.DimGray;
			this.colorSlider_StreamHigh.BarOuterColor = System.Drawing.SystemColors.ControlDarkDark;
			this.colorSlider_StreamHigh.BorderRoundRectSize = new System.Drawing.Size(11, 11);
			this.colorSlider_StreamHigh.LargeChange = ((uint) (5u));
			resources.ApplyResources(this.colorSlider_StreamHigh, "colorSlider_StreamHigh");
			this.colorSlider_StreamHigh.Maximum = 15;
			this.colorSlider_StreamHigh.Minimum = 1;
			this.colorSlider_StreamHigh.MouseWheelBarPartitions = 15;
			this.colorSlider_StreamHigh.Name = "colorSlider_StreamHigh";
			this.colorSlider_StreamHigh.SmallChange = ((uint) (1u));
			this.colorSlider_StreamHigh.TabStop = false;
			this.colorSlider_StreamHigh.ThumbPenColor = System.Drawing.Color.Black;
			this.colorSlider_StreamHigh.ThumbRoundRectSize = new System.Drawing.Size(2, 2);
			this.colorSlider_StreamHigh.ThumbSize = 8;
			this.colorSlider_StreamHigh.Value = 14;
			this.colorSlider_StreamHigh.Scroll += new System.Windows.Forms.ScrollEventHandler(this.colorSlider_StreamHigh_Scroll);
			this.colorSlider_StreamHigh.KeyUp += new System.Windows.Forms.KeyEventHandler(this.streamFunctionMouseUp);
			this.colorSlider_StreamHigh.MouseUp += new System.Windows.Forms.MouseEventHandler(this.streamFunctionMouseUp);
			// 
			// label_stream_function_High_Step
			// 
			resources.ApplyResources(this.label_stream_function_High_Step, "label_stream_function_High_Step");
			this.label_stream_function_High_Step.Name = "label_stream_function_High_Step";
			// 
			// label49
			// 
			resources.ApplyResources(this.label49, "label49");
			this.label49.Name = "label49";
			// 
			// tabPage2
			// 
			this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.tabPage2.Controls.Add(this.label10);
			this.tabPage2.Controls.Add(this.label21);
			this.tabPage2.Controls.Add(this.label14);
			this.tabPage2.Controls.Add(this.label_stream_function_Low_Time);
			this.tabPage2.Controls.Add(this.label_stream_function_High_Time);
			this.tabPage2.Controls.Add(this.colorSlider_TimeHigh);
			this.tabPage2.Controls.Add(this.colorSlider_TimeLow);
			resources.ApplyResources(this.tabPage2, "tabPage2");
			this.tabPage2.Name = "tabPage2";
			// 
			// label10
			// 
			resources.ApplyResources(this.label10, "label10");
			this.label10.Name = "label10";
			// 
			// label21
			// 
			resources.ApplyResources(this.label21, "label21");
			this.label21.Name = "label21";
			// 
			// label14
			// 
			resources.ApplyResources(this.label14, "label14");
			this.label14.Name = "label14";
			// 
			// label_stream_function_Low_Time
			// 
			resources.ApplyResources(this.label_stream_function_Low_Time, "label_stream_function_Low_Time");
			this.label_stream_function_Low_Time.Name = "label_stream_function_Low_Time";
			// 
			// label_stream_function_High_Time
			// 
			resources.ApplyResources(this.label_stream_function_High_Time, "label_stream_function_High_Time");
			this.label_stream_function_High_Time.Name = "label_stream_function_High_Time";
			// 
			// colorSlider_TimeHigh
			// 
			this.colorSlider_TimeHigh.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.colorSlider_TimeHigh.BarInnerColor = System.Drawing.Color.DimGray;
			this.colorSlider_TimeHigh.BarOuterColor = System.Drawing.SystemColors.ControlDarkDark;
			this.colorSlider_TimeHigh.BorderRoundRectSize = new System.Drawing.Size(11, 11);
			this.colorSlider_TimeHigh.ElapsedInnerColor = System.Drawing.Color.DodgerBlue;
			this.colorSlider_TimeHigh.ElapsedOuterColor = System.Drawing.Color.Navy;
			this.colorSlider_TimeHigh.LargeChange = ((uint) (20u));
			resources.ApplyResources(this.colorSlider_TimeHigh, "colorSlider_TimeHigh");
			this.colorSlider_TimeHigh.Minimum = 5;
			this.colorSlider_TimeHigh.Name = "colorSlider_TimeHigh";
			this.colorSlider_TimeHigh.SmallChange = ((uint) (1u));
			this.colorSlider_TimeHigh.TabStop = false;
			this.colorSlider_TimeHigh.ThumbPenColor = System.Drawing.Color.Black;
			this.colorSlider_TimeHigh.ThumbRoundRectSize = new System.Drawing.Size(2, 2);
			this.colorSlider_TimeHigh.ThumbSize = 8;
			this.colorSlider_TimeHigh.Value = 30;
			this.colorSlider_TimeHigh.Scroll += new System.Windows.Forms.ScrollEventHandler(this.colorSlider_TimeHigh_Scroll);
			this.colorSlider_TimeHigh.KeyUp += new System.Windows.Forms.KeyEventHandler(this.streamFunctionMouseUp);
			this.colorSlider_TimeHigh.MouseUp += new System.Windows.Forms.MouseEventHandler(this.streamFunctionMouseUp);
			// 
			// colorSlider_TimeLow
			// 
			this.colorSlider_TimeLow.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.colorSlider_TimeLow.BarInnerColor = System.Drawing.Color.DimGray;
			this.colorSlider_TimeLow.BarOuterColor = System.Drawing.SystemColors.ControlDarkDark;
			this.colorSlider_TimeLow.BorderRoundRectSize = new System.Drawing.Size(11, 11);
			this.colorSlider_TimeLow.ElapsedInnerColor = System.Drawing.Color.DodgerBlue;
			this.colorSlider_TimeLow.ElapsedOuterColor = System.Drawing.Color.Navy;
			this.colorSlider_TimeLow.LargeChange = ((uint) (20u));
			resources.ApplyResources(this.colorSlider_TimeLow, "colorSlider_TimeLow");
			this.colorSlider_TimeLow.Minimum = 5;
			this.colorSlider_TimeLow.Name = "colorSlider_TimeLow";
			this.colorSlider_TimeLow.SmallChange = ((uint) (1u));
			this.colorSlider_TimeLow.TabStop = false;
			this.colorSlider_TimeLow.ThumbPenColor = System.Drawing.Color.Black;
			this.colorSlider_TimeLow.ThumbRoundRectSize = new System.Drawing.Size(2, 2);
			this.colorSlider_TimeLow.ThumbSize = 8;
			this.colorSlider_TimeLow.Value = 30;
			this.colorSlider_TimeLow.Scroll += new System.Windows.Forms.ScrollEventHandler(this.colorSlider_TimeLow_Scroll);
			this.colorSlider_TimeLow.KeyUp += new System.Windows.Forms.KeyEventHandler(this.streamFunctionMouseUp);
			this.colorSlider_TimeLow.MouseUp += new System.Windows.Forms.MouseEventHandler(this.streamFunctionMouseUp);
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.btn_info_streamFunction);
			this.groupBox7.Controls.Add(this.btn_save_stream_function);
			resources.ApplyResources(this.groupBox7, "groupBox7");
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.TabStop = false;
			// 
			// btn_info_streamFunction
			// 
			this.btn_info_streamFunction.BackgroundImage = global::BrideNix.Properties.Resources.modus_info;
			resources.ApplyResources(this.btn_info_streamFunction, "btn_info_streamFunction");
			this.btn_info_streamFunction.Name = "btn_info_streamFunction";
			this.toolTip.SetToolTip(this.btn_info_streamFunction, resources.GetString("btn_info_streamFunction.ToolTip"));
			this.btn_info_streamFunction.UseVisualStyleBackColor = true;
			this.btn_info_streamFunction.Click += new System.EventHandler(this.showModeInfo);
			// 
			// btn_save_stream_function
			// 
			this.btn_save_stream_function.BackgroundImage = global::BrideNix.Properties.Resources.save_settings;
			resources.ApplyResources(this.btn_save_stream_function, "btn_save_stream_function");
			this.btn_save_stream_function.Name = "btn_save_stream_function";
			this.toolTip.SetToolTip(this.btn_save_stream_function, resources.GetString("btn_save_stream_function.ToolTip"));
			this.btn_save_stream_function.UseVisualStyleBackColor = true;
			this.btn_save_stream_function.Click += new System.EventHandler(this.btn_save_stream_function_Click);
			// 
			// panel2
			// 
			this.panel2.BackgroundImage = global::BrideNix.Properties.Resources.stream;
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Controls.Add(this.label_stream_lo);
			this.panel2.Controls.Add(this.label_stream_hi);
			this.panel2.Controls.Add(this.label_stream_hi_t);
			this.panel2.Controls.Add(this.label_stream_lo_t);
			this.panel2.Name = "panel2";
			// 
			// label_stream_lo
			// 
			this.label_stream_lo.BackColor = System.Drawing.Color.Transparent;
			this.label_stream_lo.ForeColor = System.Drawing.Color.ForestGreen;
			resources.ApplyResources(this.label_stream_lo, "label_stream_lo");
			this.label_stream_lo.Name = "label_stream_lo";
			// 
			// label_stream_hi
			// 
			this.label_stream_hi.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label_stream_hi, "label_stream_hi");
			this.label_stream_hi.ForeColor = System.Drawing.Color.ForestGreen;
			this.label_stream_hi.Name = "label_stream_hi";
			// 
			// label_stream_hi_t
			// 
			this.label_stream_hi_t.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label_stream_hi_t, "label_stream_hi_t");
			this.label_stream_hi_t.ForeColor = System.Drawing.Color.MediumBlue;
			this.label_stream_hi_t.Name = "label_stream_hi_t";
			// 
			// label_stream_lo_t
			// 
			this.label_stream_lo_t.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label_stream_lo_t, "label_stream_lo_t");
			this.label_stream_lo_t.ForeColor = System.Drawing.Color.MediumBlue;
			this.label_stream_lo_t.Name = "label_stream_lo_t";
			// 
			// label15
			// 
			resources.ApplyResources(this.label15, "label15");
			this.label15.Name = "label15";
			// 
			// panelConstantFlow
			// 
			this.panelConstantFlow.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.panelConstantFlow.Controls.Add(this.groupBox8);
			this.panelConstantFlow.Controls.Add(this.parameter_constant_flow);
			this.panelConstantFlow.Controls.Add(this.label16);
			this.panelConstantFlow.Controls.Add(this.label1);
			resources.ApplyResources(this.panelConstantFlow, "panelConstantFlow");
			this.panelConstantFlow.Name = "panelConstantFlow";
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.btn_info_constantFlow);
			this.groupBox8.Controls.Add(btn_save_constant_flow);
			resources.ApplyResources(this.groupBox8, "groupBox8");
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.TabStop = false;
			// 
			// btn_info_constantFlow
			// 
			this.btn_info_constantFlow.BackgroundImage = global::BrideNix.Properties.Resources.modus_info;
			resources.ApplyResources(this.btn_info_constantFlow, "btn_info_constantFlow");
			this.btn_info_constantFlow.Name = "btn_info_constantFlow";
			this.toolTip.SetToolTip(this.btn_info_constantFlow, resources.GetString("btn_info_constantFlow.ToolTip"));
			this.btn_info_constantFlow.UseVisualStyleBackColor = true;
			this.btn_info_constantFlow.Click += new System.EventHandler(this.showModeInfo);
			// 
			// parameter_constant_flow
			// 
			this.parameter_constant_flow.Controls.Add(this.label19);
			this.parameter_constant_flow.Controls.Add(this.label_ConstantFlow);
			this.parameter_constant_flow.Controls.Add(this.colorSlider_constant_flow);
			resources.ApplyResources(this.parameter_constant_flow, "parameter_constant_flow");
			this.parameter_constant_flow.Name = "parameter_constant_flow";
			this.parameter_constant_flow.TabStop = false;
			// 
			// label19
			// 
			resources.ApplyResources(this.label19, "label19");
			this.label19.Name = "label19";
			// 
			// label_ConstantFlow
			// 
			resources.ApplyResources(this.label_ConstantFlow, "label_ConstantFlow");
			this.label_ConstantFlow.Name = "label_ConstantFlow";
			// 
			// colorSlider_constant_flow
			// 
			this.colorSlider_constant_flow.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.colorSlider_constant_flow.BarInnerColor = System.Drawing.Color.DimGray;
			this.colorSlider_constant_flow.BarOuterColor = System.Drawing.SystemColors.ControlDarkDark;
			this.colorSlider_constant_flow.BorderRoundRectSize = new System.Drawing.Size(11, 11);
			this.colorSlider_constant_flow.LargeChange = ((uint) (5u));
			resources.ApplyResources(this.colorSlider_constant_flow, "colorSlider_constant_flow");
			this.colorSlider_constant_flow.Maximum = 15;
			this.colorSlider_constant_flow.Minimum = 1;
			this.colorSlider_constant_flow.MouseWheelBarPartitions = 15;
			this.colorSlider_constant_flow.Name = "colorSlider_constant_flow";
			this.colorSlider_constant_flow.SmallChange = ((uint) (1u));
			this.colorSlider_constant_flow.TabStop = false;
			this.colorSlider_constant_flow.ThumbPenColor = System.Drawing.Color.Black;
			this.colorSlider_constant_flow.ThumbRoundRectSize = new System.Drawing.Size(2, 2);
			this.colorSlider_constant_flow.ThumbSize = 8;
			this.colorSlider_constant_flow.Value = 8;
			this.colorSlider_constant_flow.Scroll += new System.Windows.Forms.ScrollEventHandler(this.colorSlider_ConstantFlow_Scroll);
			this.colorSlider_constant_flow.KeyUp += new System.Windows.Forms.KeyEventHandler(this.colorSlider_ConstantFlow_MouseUp);
			this.colorSlider_constant_flow.MouseUp += new System.Windows.Forms.MouseEventHandler(this.colorSlider_ConstantFlow_MouseUp);
			// 
			// label16
			// 
			resources.ApplyResources(this.label16, "label16");
			this.label16.Name = "label16";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// panelBio
			// 
			this.panelBio.Controls.Add(this.value_bioSecond);
			this.panelBio.Controls.Add(this.activate_bio_function);
			this.panelBio.Controls.Add(this.value_bioFirst);
			this.panelBio.Controls.Add(this.label17);
			this.panelBio.Controls.Add(this.txt_12h_first);
			this.panelBio.Controls.Add(this.txt_12h_second);
			this.panelBio.Controls.Add(this.pictureBox16);
			this.panelBio.Controls.Add(this.parameter_bio_function);
			resources.ApplyResources(this.panelBio, "panelBio");
			this.panelBio.Name = "panelBio";
			// 
			// value_bioSecond
			// 
			this.value_bioSecond.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(this.value_bioSecond, "value_bioSecond");
			this.value_bioSecond.ForeColor = System.Drawing.Color.Black;
			this.value_bioSecond.Name = "value_bioSecond";
			// 
			// activate_bio_function
			// 
			this.activate_bio_function.Controls.Add(this.btn_info_bioFunction);
			this.activate_bio_function.Controls.Add(this.btn_save_bio_function);
			resources.ApplyResources(this.activate_bio_function, "activate_bio_function");
			this.activate_bio_function.Name = "activate_bio_function";
			this.activate_bio_function.TabStop = false;
			// 
			// btn_info_bioFunction
			// 
			this.btn_info_bioFunction.BackgroundImage = global::BrideNix.Properties.Resources.modus_info;
			resources.ApplyResources(this.btn_info_bioFunction, "btn_info_bioFunction");
			this.btn_info_bioFunction.Name = "btn_info_bioFunction";
			this.toolTip.SetToolTip(this.btn_info_bioFunction, resources.GetString("btn_info_bioFunction.ToolTip"));
			this.btn_info_bioFunction.UseVisualStyleBackColor = true;
			this.btn_info_bioFunction.Click += new System.EventHandler(this.showModeInfo);
			// 
			// btn_save_bio_function
			// 
			this.btn_save_bio_function.BackgroundImage = global::BrideNix.Properties.Resources.save_settings;
			resources.ApplyResources(this.btn_save_bio_function, "btn_save_bio_function");
			this.btn_save_bio_function.Name = "btn_save_bio_function";
			this.toolTip.SetToolTip(this.btn_save_bio_function, resources.GetString("btn_save_bio_function.ToolTip"));
			this.btn_save_bio_function.UseVisualStyleBackColor = true;
			this.btn_save_bio_function.Click += new System.EventHandler(this.btn_save_bio_function_Click);
			// 
			// value_bioFirst
			// 
			this.value_bioFirst.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (26)))), ((int) (((byte) (56)))), ((int) (((byte) (115)))));
			resources.ApplyResources(this.value_bioFirst, "value_bioFirst");
			this.value_bioFirst.ForeColor = System.Drawing.Color.White;
			this.value_bioFirst.Name = "value_bioFirst";
			// 
			// label17
			// 
			resources.ApplyResources(this.label17, "label17");
			this.label17.Name = "label17";
			// 
			// txt_12h_first
			// 
			this.txt_12h_first.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (26)))), ((int) (((byte) (56)))), ((int) (((byte) (115)))));
			resources.ApplyResources(this.txt_12h_first, "txt_12h_first");
			this.txt_12h_first.ForeColor = System.Drawing.Color.White;
			this.txt_12h_first.Name = "txt_12h_first";
			// 
			// txt_12h_second
			// 
			this.txt_12h_second.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(this.txt_12h_second, "txt_12h_second");
			this.txt_12h_second.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.txt_12h_second.Name = "txt_12h_second";
			// 
			// pictureBox16
			// 
			resources.ApplyResources(this.pictureBox16, "pictureBox16");
			this.pictureBox16.BackgroundImage = global::BrideNix.Properties.Resources.uhr_schatten;
			this.pictureBox16.Name = "pictureBox16";
			this.pictureBox16.TabStop = false;
			// 
			// parameter_bio_function
			// 
			this.parameter_bio_function.Controls.Add(this.label51);
			this.parameter_bio_function.Controls.Add(this.label50);
			this.parameter_bio_function.Controls.Add(this.label13);
			this.parameter_bio_function.Controls.Add(this.colorSlider_bio_modus_second);
			this.parameter_bio_function.Controls.Add(this.colorSlider_bio_modus_time);
			this.parameter_bio_function.Controls.Add(this.label_bio_modus_dfs1);
			this.parameter_bio_function.Controls.Add(this.label_bio_modus_dfs2);
			this.parameter_bio_function.Controls.Add(this.label_bio_modus_offset);
			this.parameter_bio_function.Controls.Add(this.colorSlider_bio_modus_first);
			resources.ApplyResources(this.parameter_bio_function, "parameter_bio_function");
			this.parameter_bio_function.Name = "parameter_bio_function";
			this.parameter_bio_function.TabStop = false;
			// 
			// label51
			// 
			resources.ApplyResources(this.label51, "label51");
			this.label51.Name = "label51";
			// 
			// label50
			// 
			resources.ApplyResources(this.label50, "label50");
			this.label50.Name = "label50";
			// 
			// label13
			// 
			resources.ApplyResources(this.label13, "label13");
			this.label13.Name = "label13";
			// 
			// colorSlider_bio_modus_second
			// 
			this.colorSlider_bio_modus_second.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.colorSlider_bio_modus_second.BarInnerColor = System.Drawing.Color.DimGray;
			this.colorSlider_bio_modus_second.BarOuterColor = System.Drawing.SystemColors.ControlDarkDark;
			this.colorSlider_bio_modus_second.BorderRoundRectSize = new System.Drawing.Size(11, 11);
			this.colorSlider_bio_modus_second.LargeChange = ((uint) (1u));
			resources.ApplyResources(this.colorSlider_bio_modus_second, "colorSlider_bio_modus_second");
			this.colorSlider_bio_modus_second.Maximum = 15;
			this.colorSlider_bio_modus_second.Minimum = 1;
			this.colorSlider_bio_modus_second.MouseWheelBarPartitions = 15;
			this.colorSlider_bio_modus_second.Name = "colorSlider_bio_modus_second";
			this.colorSlider_bio_modus_second.SmallChange = ((uint) (1u));
			this.colorSlider_bio_modus_second.TabStop = false;
			this.colorSlider_bio_modus_second.ThumbPenColor = System.Drawing.Color.Black;
			this.colorSlider_bio_modus_second.ThumbRoundRectSize = new System.Drawing.Size(2, 2);
			this.colorSlider_bio_modus_second.ThumbSize = 8;
			this.colorSlider_bio_modus_second.Value = 5;
			this.colorSlider_bio_modus_second.Scroll += new System.Windows.Forms.ScrollEventHandler(this.colorSlider_bio_modus_second_Scroll);
			this.colorSlider_bio_modus_second.KeyUp += new System.Windows.Forms.KeyEventHandler(this.colorSlider_bio_modus_second_Changed);
			this.colorSlider_bio_modus_second.MouseUp += new System.Windows.Forms.MouseEventHandler(this.colorSlider_bio_modus_second_Changed);
			// 
			// colorSlider_bio_modus_time
			// 
			this.colorSlider_bio_modus_time.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.colorSlider_bio_modus_time.BarInnerColor = System.Drawing.Color.DimGray;
			this.colorSlider_bio_modus_time.BarOuterColor = System.Drawing.SystemColors.ControlDarkDark;
			this.colorSlider_bio_modus_time.BorderRoundRectSize = new System.Drawing.Size(11, 11);
			this.colorSlider_bio_modus_time.ElapsedInnerColor = System.Drawing.Color.DeepSkyBlue;
			this.colorSlider_bio_modus_time.ElapsedOuterColor = System.Drawing.Color.Navy;
			this.colorSlider_bio_modus_time.LargeChange = ((uint) (10u));
			resources.ApplyResources(this.colorSlider_bio_modus_time, "colorSlider_bio_modus_time");
			this.colorSlider_bio_modus_time.Maximum = 1439;
			this.colorSlider_bio_modus_time.MouseWheelBarPartitions = 1;
			this.colorSlider_bio_modus_time.Name = "colorSlider_bio_modus_time";
			this.colorSlider_bio_modus_time.SmallChange = ((uint) (1u));
			this.colorSlider_bio_modus_time.TabStop = false;
			this.colorSlider_bio_modus_time.ThumbPenColor = System.Drawing.Color.Black;
			this.colorSlider_bio_modus_time.ThumbRoundRectSize = new System.Drawing.Size(2, 2);
			this.colorSlider_bio_modus_time.ThumbSize = 8;
			this.colorSlider_bio_modus_time.Value = 5;
			this.colorSlider_bio_modus_time.Scroll += new System.Windows.Forms.ScrollEventHandler(this.colorSlider_bio_modus_time_Scroll);
			this.colorSlider_bio_modus_time.KeyUp += new System.Windows.Forms.KeyEventHandler(this.colorSlider_bio_modus_time_Changed);
			this.colorSlider_bio_modus_time.MouseUp += new System.Windows.Forms.MouseEventHandler(this.colorSlider_bio_modus_time_Changed);
			// 
			// label_bio_modus_dfs1
			// 
			resources.ApplyResources(this.label_bio_modus_dfs1, "label_bio_modus_dfs1");
			this.label_bio_modus_dfs1.Name = "label_bio_modus_dfs1";
			// 
			// label_bio_modus_dfs2
			// 
			this.label_bio_modus_dfs2.AutoEllipsis = true;
			resources.ApplyResources(this.label_bio_modus_dfs2, "label_bio_modus_dfs2");
			this.label_bio_modus_dfs2.Name = "label_bio_modus_dfs2";
			// 
			// label_bio_modus_offset
			// 
			resources.ApplyResources(this.label_bio_modus_offset, "label_bio_modus_offset");
			this.label_bio_modus_offset.Name = "label_bio_modus_offset";
			// 
			// colorSlider_bio_modus_first
			// 
			this.colorSlider_bio_modus_first.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.colorSlider_bio_modus_first.BarInnerColor = System.Drawing.Color.DimGray;
			this.colorSlider_bio_modus_first.BarOuterColor = System.Drawing.SystemColors.ControlDarkDark;
			this.colorSlider_bio_modus_first.BorderRoundRectSize = new System.Drawing.Size(11, 11);
			this.colorSlider_bio_modus_first.LargeChange = ((uint) (1u));
			resources.ApplyResources(this.colorSlider_bio_modus_first, "colorSlider_bio_modus_first");
			this.colorSlider_bio_modus_first.Maximum = 15;
			this.colorSlider_bio_modus_first.Minimum = 1;
			this.colorSlider_bio_modus_first.MouseWheelBarPartitions = 15;
			this.colorSlider_bio_modus_first.Name = "colorSlider_bio_modus_first";
			this.colorSlider_bio_modus_first.SmallChange = ((uint) (1u));
			this.colorSlider_bio_modus_first.TabStop = false;
			this.colorSlider_bio_modus_first.ThumbPenColor = System.Drawing.Color.Black;
			this.colorSlider_bio_modus_first.ThumbRoundRectSize = new System.Drawing.Size(2, 2);
			this.colorSlider_bio_modus_first.ThumbSize = 8;
			this.colorSlider_bio_modus_first.Value = 5;
			this.colorSlider_bio_modus_first.Scroll += new System.Windows.Forms.ScrollEventHandler(this.colorSlider_bio_modus_first_Scroll);
			this.colorSlider_bio_modus_first.KeyUp += new System.Windows.Forms.KeyEventHandler(this.colorSlider_bio_modus_first_Changed);
			this.colorSlider_bio_modus_first.MouseUp += new System.Windows.Forms.MouseEventHandler(this.colorSlider_bio_modus_first_Changed);
			// 
			// panelOptimalMode
			// 
			this.panelOptimalMode.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.panelOptimalMode.Controls.Add(this.groupBox4);
			this.panelOptimalMode.Controls.Add(this.label20);
			resources.ApplyResources(this.panelOptimalMode, "panelOptimalMode");
			this.panelOptimalMode.Name = "panelOptimalMode";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.btn_save_optimal_mode);
			this.groupBox4.Controls.Add(this.btn_setOptimalMode);
			resources.ApplyResources(this.groupBox4, "groupBox4");
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.TabStop = false;
			// 
			// btn_save_optimal_mode
			// 
			this.btn_save_optimal_mode.BackgroundImage = global::BrideNix.Properties.Resources.save_settings;
			resources.ApplyResources(this.btn_save_optimal_mode, "btn_save_optimal_mode");
			this.btn_save_optimal_mode.Name = "btn_save_optimal_mode";
			this.toolTip.SetToolTip(this.btn_save_optimal_mode, resources.GetString("btn_save_optimal_mode.ToolTip"));
			this.btn_save_optimal_mode.UseVisualStyleBackColor = true;
			this.btn_save_optimal_mode.Click += new System.EventHandler(this.btn_save_optimal_mode_Click);
			// 
			// btn_setOptimalMode
			// 
			this.btn_setOptimalMode.BackgroundImage = global::BrideNix.Properties.Resources.modus_aktivieren;
			resources.ApplyResources(this.btn_setOptimalMode, "btn_setOptimalMode");
			this.btn_setOptimalMode.Name = "btn_setOptimalMode";
			this.toolTip.SetToolTip(this.btn_setOptimalMode, resources.GetString("btn_setOptimalMode.ToolTip"));
			this.btn_setOptimalMode.UseVisualStyleBackColor = true;
			// 
			// label20
			// 
			resources.ApplyResources(this.label20, "label20");
			this.label20.Name = "label20";
			// 
			// panelUpdate
			// 
			this.panelUpdate.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.panelUpdate.Controls.Add(this.label11);
			this.panelUpdate.Controls.Add(this.chk_autoUpdate);
			this.panelUpdate.Controls.Add(this.headline_update);
			this.panelUpdate.Controls.Add(this.groupBoxBrideNix);
			this.panelUpdate.Controls.Add(this.groupBoxPumpController);
			this.panelUpdate.Controls.Add(this.btnUpdate);
			this.panelUpdate.Controls.Add(this.pictureBox2);
			this.panelUpdate.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.panelUpdate, "panelUpdate");
			this.panelUpdate.Name = "panelUpdate";
			// 
			// label11
			// 
			resources.ApplyResources(this.label11, "label11");
			this.label11.Name = "label11";
			// 
			// chk_autoUpdate
			// 
			resources.ApplyResources(this.chk_autoUpdate, "chk_autoUpdate");
			this.chk_autoUpdate.Name = "chk_autoUpdate";
			this.toolTip.SetToolTip(this.chk_autoUpdate, resources.GetString("chk_autoUpdate.ToolTip"));
			this.chk_autoUpdate.UseVisualStyleBackColor = true;
			this.chk_autoUpdate.CheckedChanged += new System.EventHandler(this.chk_autoUpdate_CheckedChanged);
			// 
			// headline_update
			// 
			resources.ApplyResources(this.headline_update, "headline_update");
			this.headline_update.ForeColor = System.Drawing.Color.Black;
			this.headline_update.Name = "headline_update";
			// 
			// groupBoxBrideNix
			// 
			this.groupBoxBrideNix.Controls.Add(this.btnApplicationDownload);
			this.groupBoxBrideNix.Controls.Add(this.lblECCurrentVersion);
			this.groupBoxBrideNix.Controls.Add(this.tApplicationLatestVersion);
			this.groupBoxBrideNix.Controls.Add(this.ECLatestVersion);
			this.groupBoxBrideNix.Controls.Add(this.tApplicationCurrentVersion);
			resources.ApplyResources(this.groupBoxBrideNix, "groupBoxBrideNix");
			this.groupBoxBrideNix.Name = "groupBoxBrideNix";
			this.groupBoxBrideNix.TabStop = false;
			// 
			// btnApplicationDownload
			// 
			resources.ApplyResources(this.btnApplicationDownload, "btnApplicationDownload");
			this.btnApplicationDownload.Name = "btnApplicationDownload";
			this.toolTip.SetToolTip(this.btnApplicationDownload, resources.GetString("btnApplicationDownload.ToolTip"));
			this.btnApplicationDownload.UseVisualStyleBackColor = true;
			this.btnApplicationDownload.Click += new System.EventHandler(this.btnECDownload_Click);
			// 
			// lblECCurrentVersion
			// 
			resources.ApplyResources(this.lblECCurrentVersion, "lblECCurrentVersion");
			this.lblECCurrentVersion.Name = "lblECCurrentVersion";
			// 
			// tApplicationLatestVersion
			// 
			resources.ApplyResources(this.tApplicationLatestVersion, "tApplicationLatestVersion");
			this.tApplicationLatestVersion.Name = "tApplicationLatestVersion";
			// 
			// ECLatestVersion
			// 
			resources.ApplyResources(this.ECLatestVersion, "ECLatestVersion");
			this.ECLatestVersion.Name = "ECLatestVersion";
			// 
			// tApplicationCurrentVersion
			// 
			resources.ApplyResources(this.tApplicationCurrentVersion, "tApplicationCurrentVersion");
			this.tApplicationCurrentVersion.Name = "tApplicationCurrentVersion";
			// 
			// groupBoxPumpController
			// 
			this.groupBoxPumpController.Controls.Add(this.btnPumpControlDownload);
			this.groupBoxPumpController.Controls.Add(this.lblPCCurrentVersion);
			this.groupBoxPumpController.Controls.Add(this.tPumpContolLatestVersion);
			this.groupBoxPumpController.Controls.Add(this.labelPCLatestVersion);
			this.groupBoxPumpController.Controls.Add(this.tPumpControlCurrentVersion);
			resources.ApplyResources(this.groupBoxPumpController, "groupBoxPumpController");
			this.groupBoxPumpController.Name = "groupBoxPumpController";
			this.groupBoxPumpController.TabStop = false;
			// 
			// btnPumpControlDownload
			// 
			resources.ApplyResources(this.btnPumpControlDownload, "btnPumpControlDownload");
			this.btnPumpControlDownload.Name = "btnPumpControlDownload";
			this.toolTip.SetToolTip(this.btnPumpControlDownload, resources.GetString("btnPumpControlDownload.ToolTip"));
			this.btnPumpControlDownload.UseVisualStyleBackColor = true;
			this.btnPumpControlDownload.Click += new System.EventHandler(this.btnPCDownload_Click);
			// 
			// lblPCCurrentVersion
			// 
			resources.ApplyResources(this.lblPCCurrentVersion, "lblPCCurrentVersion");
			this.lblPCCurrentVersion.Name = "lblPCCurrentVersion";
			// 
			// tPumpContolLatestVersion
			// 
			resources.ApplyResources(this.tPumpContolLatestVersion, "tPumpContolLatestVersion");
			this.tPumpContolLatestVersion.Name = "tPumpContolLatestVersion";
			// 
			// labelPCLatestVersion
			// 
			resources.ApplyResources(this.labelPCLatestVersion, "labelPCLatestVersion");
			this.labelPCLatestVersion.Name = "labelPCLatestVersion";
			// 
			// tPumpControlCurrentVersion
			// 
			resources.ApplyResources(this.tPumpControlCurrentVersion, "tPumpControlCurrentVersion");
			this.tPumpControlCurrentVersion.Name = "tPumpControlCurrentVersion";
			// 
			// btnUpdate
			// 
			resources.ApplyResources(this.btnUpdate, "btnUpdate");
			this.btnUpdate.Name = "btnUpdate";
			this.btnUpdate.UseVisualStyleBackColor = true;
			this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
			// 
			// pictureBox2
			// 
			resources.ApplyResources(this.pictureBox2, "pictureBox2");
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.TabStop = false;
			// 
			// panelSetup
			// 
			this.panelSetup.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.panelSetup.Controls.Add(this.label40);
			this.panelSetup.Controls.Add(this.label39);
			this.panelSetup.Controls.Add(this.txt_systemeinstellungen);
			this.panelSetup.Controls.Add(this.groupBoxSprache);
			this.panelSetup.Controls.Add(this.groupBox_SETUP_Ports);
			this.panelSetup.Controls.Add(this.COM_connection);
			this.panelSetup.Controls.Add(this.COM_selection_BOX);
			this.panelSetup.Controls.Add(this.groupBoxMetrik);
			this.panelSetup.Controls.Add(this.headline_setup);
			resources.ApplyResources(this.panelSetup, "panelSetup");
			this.panelSetup.Name = "panelSetup";
			// 
			// label40
			// 
			resources.ApplyResources(this.label40, "label40");
			this.label40.Name = "label40";
			// 
			// label39
			// 
			resources.ApplyResources(this.label39, "label39");
			this.label39.Name = "label39";
			// 
			// txt_systemeinstellungen
			// 
			resources.ApplyResources(this.txt_systemeinstellungen, "txt_systemeinstellungen");
			this.txt_systemeinstellungen.Name = "txt_systemeinstellungen";
			// 
			// groupBoxSprache
			// 
			this.groupBoxSprache.Controls.Add(this.btnSETUP_saveLocale);
			this.groupBoxSprache.Controls.Add(this.cmbSprache);
			this.groupBoxSprache.Controls.Add(this.label12);
			resources.ApplyResources(this.groupBoxSprache, "groupBoxSprache");
			this.groupBoxSprache.Name = "groupBoxSprache";
			this.groupBoxSprache.TabStop = false;
			// 
			// btnSETUP_saveLocale
			// 
			resources.ApplyResources(this.btnSETUP_saveLocale, "btnSETUP_saveLocale");
			this.btnSETUP_saveLocale.Name = "btnSETUP_saveLocale";
			this.btnSETUP_saveLocale.UseVisualStyleBackColor = true;
			this.btnSETUP_saveLocale.Click += new System.EventHandler(this.btnSETUP_saveLocale_Click);
			// 
			// cmbSprache
			// 
			this.cmbSprache.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSprache.FormattingEnabled = true;
			this.cmbSprache.Items.AddRange(new object[] {
            resources.GetString("cmbSprache.Items"),
            resources.GetString("cmbSprache.Items1"),
            resources.GetString("cmbSprache.Items2"),
            resources.GetString("cmbSprache.Items3"),
            resources.GetString("cmbSprache.Items4"),
            resources.GetString("cmbSprache.Items5")});
			resources.ApplyResources(this.cmbSprache, "cmbSprache");
			this.cmbSprache.Name = "cmbSprache";
			// 
			// label12
			// 
			resources.ApplyResources(this.label12, "label12");
			this.label12.Name = "label12";
			// 
			// groupBox_SETUP_Ports
			// 
			this.groupBox_SETUP_Ports.Controls.Add(this.btn_testConnection);
			this.groupBox_SETUP_Ports.Controls.Add(this.cmbPortName);
			this.groupBox_SETUP_Ports.Controls.Add(this.label2);
			resources.ApplyResources(this.groupBox_SETUP_Ports, "groupBox_SETUP_Ports");
			this.groupBox_SETUP_Ports.Name = "groupBox_SETUP_Ports";
			this.groupBox_SETUP_Ports.TabStop = false;
			// 
			// btn_testConnection
			// 
			resources.ApplyResources(this.btn_testConnection, "btn_testConnection");
			this.btn_testConnection.Name = "btn_testConnection";
			this.btn_testConnection.UseVisualStyleBackColor = true;
			this.btn_testConnection.Click += new System.EventHandler(this.btn_testConnection_Click);
			// 
			// cmbPortName
			// 
			this.cmbPortName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPortName.FormattingEnabled = true;
			resources.ApplyResources(this.cmbPortName, "cmbPortName");
			this.cmbPortName.Name = "cmbPortName";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// COM_connection
			// 
			resources.ApplyResources(this.COM_connection, "COM_connection");
			this.COM_connection.Name = "COM_connection";
			this.COM_connection.TabStop = false;
			// 
			// COM_selection_BOX
			// 
			resources.ApplyResources(this.COM_selection_BOX, "COM_selection_BOX");
			this.COM_selection_BOX.Name = "COM_selection_BOX";
			this.COM_selection_BOX.TabStop = false;
			// 
			// groupBoxMetrik
			// 
			this.groupBoxMetrik.Controls.Add(this.SETUP_metric_us);
			this.groupBoxMetrik.Controls.Add(this.SETUP_metric_si);
			this.groupBoxMetrik.Controls.Add(this.btnSETUP_saveSettings);
			this.groupBoxMetrik.Controls.Add(this.label4);
			resources.ApplyResources(this.groupBoxMetrik, "groupBoxMetrik");
			this.groupBoxMetrik.Name = "groupBoxMetrik";
			this.groupBoxMetrik.TabStop = false;
			// 
			// SETUP_metric_us
			// 
			resources.ApplyResources(this.SETUP_metric_us, "SETUP_metric_us");
			this.SETUP_metric_us.Name = "SETUP_metric_us";
			this.SETUP_metric_us.TabStop = true;
			this.SETUP_metric_us.UseVisualStyleBackColor = true;
			// 
			// SETUP_metric_si
			// 
			resources.ApplyResources(this.SETUP_metric_si, "SETUP_metric_si");
			this.SETUP_metric_si.Name = "SETUP_metric_si";
			this.SETUP_metric_si.TabStop = true;
			this.SETUP_metric_si.UseVisualStyleBackColor = true;
			// 
			// btnSETUP_saveSettings
			// 
			resources.ApplyResources(this.btnSETUP_saveSettings, "btnSETUP_saveSettings");
			this.btnSETUP_saveSettings.Name = "btnSETUP_saveSettings";
			this.btnSETUP_saveSettings.UseVisualStyleBackColor = true;
			this.btnSETUP_saveSettings.Click += new System.EventHandler(this.btnSETUP_saveSettings_Click);
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// headline_setup
			// 
			resources.ApplyResources(this.headline_setup, "headline_setup");
			this.headline_setup.ForeColor = System.Drawing.Color.Black;
			this.headline_setup.Name = "headline_setup";
			// 
			// pbAutoOff
			// 
			this.pbAutoOff.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pbAutoOff, "pbAutoOff");
			this.pbAutoOff.Name = "pbAutoOff";
			this.pbAutoOff.TabStop = false;
			this.toolTip.SetToolTip(this.pbAutoOff, resources.GetString("pbAutoOff.ToolTip"));
			// 
			// display_statusbar_text
			// 
			this.display_statusbar_text.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (66)))), ((int) (((byte) (66)))), ((int) (((byte) (66)))));
			this.display_statusbar_text.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.display_statusbar_text, "display_statusbar_text");
			this.display_statusbar_text.ForeColor = System.Drawing.Color.Snow;
			this.display_statusbar_text.Name = "display_statusbar_text";
			this.toolTip.SetToolTip(this.display_statusbar_text, resources.GetString("display_statusbar_text.ToolTip"));
			this.display_statusbar_text.UseMnemonic = false;
			// 
			// display_currentMode
			// 
			this.display_currentMode.BackColor = System.Drawing.Color.Transparent;
			this.display_currentMode.BackgroundImage = global::BrideNix.Properties.Resources.not_connected_2;
			resources.ApplyResources(this.display_currentMode, "display_currentMode");
			this.display_currentMode.Name = "display_currentMode";
			this.display_currentMode.TabStop = false;
			this.toolTip.SetToolTip(this.display_currentMode, resources.GetString("display_currentMode.ToolTip"));
			// 
			// btn_start_test
			// 
			this.btn_start_test.BackColor = System.Drawing.Color.White;
			this.btn_start_test.BackgroundImage = global::BrideNix.Properties.Resources.offline;
			resources.ApplyResources(this.btn_start_test, "btn_start_test");
			this.btn_start_test.FlatAppearance.BorderSize = 0;
			this.btn_start_test.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.btn_start_test.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.btn_start_test.Name = "btn_start_test";
			this.toolTip.SetToolTip(this.btn_start_test, resources.GetString("btn_start_test.ToolTip"));
			this.btn_start_test.UseVisualStyleBackColor = false;
			// 
			// btnMain_Settings
			// 
			this.btnMain_Settings.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(this.btnMain_Settings, "btnMain_Settings");
			this.btnMain_Settings.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.btnMain_Settings.FlatAppearance.BorderSize = 0;
			this.btnMain_Settings.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
			this.btnMain_Settings.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (226)))), ((int) (((byte) (227)))), ((int) (((byte) (237)))));
			this.btnMain_Settings.Name = "btnMain_Settings";
			this.btnMain_Settings.TabStop = false;
			this.toolTip.SetToolTip(this.btnMain_Settings, resources.GetString("btnMain_Settings.ToolTip"));
			this.btnMain_Settings.UseVisualStyleBackColor = false;
			this.btnMain_Settings.Click += new System.EventHandler(this.btnMain_settings_Click);
			this.btnMain_Settings.MouseEnter += new System.EventHandler(this.showBorder);
			this.btnMain_Settings.MouseLeave += new System.EventHandler(this.hideBorder);
			// 
			// btnMain_Update
			// 
			this.btnMain_Update.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(this.btnMain_Update, "btnMain_Update");
			this.btnMain_Update.CausesValidation = false;
			this.btnMain_Update.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.btnMain_Update.FlatAppearance.BorderSize = 0;
			this.btnMain_Update.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
			this.btnMain_Update.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (226)))), ((int) (((byte) (227)))), ((int) (((byte) (237)))));
			this.btnMain_Update.Name = "btnMain_Update";
			this.btnMain_Update.TabStop = false;
			this.toolTip.SetToolTip(this.btnMain_Update, resources.GetString("btnMain_Update.ToolTip"));
			this.btnMain_Update.UseVisualStyleBackColor = true;
			this.btnMain_Update.Click += new System.EventHandler(this.btnMain_update_Click);
			this.btnMain_Update.MouseEnter += new System.EventHandler(this.showBorder);
			this.btnMain_Update.MouseLeave += new System.EventHandler(this.hideBorder);
			// 
			// btnMain_myAquarium
			// 
			this.btnMain_myAquarium.BackColor = System.Drawing.Color.White;
			this.btnMain_myAquarium.BackgroundImage = global::BrideNix.Properties.Resources.my_aquarium_online;
			resources.ApplyResources(this.btnMain_myAquarium, "btnMain_myAquarium");
			this.btnMain_myAquarium.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.btnMain_myAquarium.FlatAppearance.BorderSize = 0;
			this.btnMain_myAquarium.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
			this.btnMain_myAquarium.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (226)))), ((int) (((byte) (227)))), ((int) (((byte) (237)))));
			this.btnMain_myAquarium.Name = "btnMain_myAquarium";
			this.btnMain_myAquarium.TabStop = false;
			this.toolTip.SetToolTip(this.btnMain_myAquarium, resources.GetString("btnMain_myAquarium.ToolTip"));
			this.btnMain_myAquarium.UseVisualStyleBackColor = true;
			this.btnMain_myAquarium.TabStopChanged += new System.EventHandler(this.blur);
			this.btnMain_myAquarium.Click += new System.EventHandler(this.btnMain_myAquarium_Click);
			this.btnMain_myAquarium.MouseEnter += new System.EventHandler(this.showBorder);
			this.btnMain_myAquarium.MouseLeave += new System.EventHandler(this.hideBorder);
			// 
			// btnMain_myFilter
			// 
			this.btnMain_myFilter.BackColor = System.Drawing.Color.White;
			this.btnMain_myFilter.BackgroundImage = global::BrideNix.Properties.Resources.my_filter_save;
			resources.ApplyResources(this.btnMain_myFilter, "btnMain_myFilter");
			this.btnMain_myFilter.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.btnMain_myFilter.FlatAppearance.BorderSize = 0;
			this.btnMain_myFilter.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
			this.btnMain_myFilter.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (226)))), ((int) (((byte) (227)))), ((int) (((byte) (237)))));
			this.btnMain_myFilter.Name = "btnMain_myFilter";
			this.btnMain_myFilter.TabStop = false;
			this.toolTip.SetToolTip(this.btnMain_myFilter, resources.GetString("btnMain_myFilter.ToolTip"));
			this.btnMain_myFilter.UseVisualStyleBackColor = true;
			this.btnMain_myFilter.TabStopChanged += new System.EventHandler(this.blur);
			this.btnMain_myFilter.Click += new System.EventHandler(this.btnMain_MyFilter_Click);
			this.btnMain_myFilter.MouseEnter += new System.EventHandler(this.showBorder);
			this.btnMain_myFilter.MouseLeave += new System.EventHandler(this.hideBorder);
			// 
			// btnMain_Setup
			// 
			this.btnMain_Setup.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(this.btnMain_Setup, "btnMain_Setup");
			this.btnMain_Setup.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.btnMain_Setup.FlatAppearance.BorderSize = 0;
			this.btnMain_Setup.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
			this.btnMain_Setup.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (226)))), ((int) (((byte) (227)))), ((int) (((byte) (237)))));
			this.btnMain_Setup.ForeColor = System.Drawing.Color.White;
			this.btnMain_Setup.Name = "btnMain_Setup";
			this.btnMain_Setup.TabStop = false;
			this.toolTip.SetToolTip(this.btnMain_Setup, resources.GetString("btnMain_Setup.ToolTip"));
			this.btnMain_Setup.UseVisualStyleBackColor = true;
			this.btnMain_Setup.TabStopChanged += new System.EventHandler(this.blur);
			this.btnMain_Setup.Click += new System.EventHandler(this.btnMain_Setup_Click);
			this.btnMain_Setup.MouseEnter += new System.EventHandler(this.showBorder);
			this.btnMain_Setup.MouseLeave += new System.EventHandler(this.hideBorder);
			// 
			// btn_mein_Aquarium_7
			// 
			this.btn_mein_Aquarium_7.BackColor = System.Drawing.Color.Transparent;
			this.btn_mein_Aquarium_7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_mein_Aquarium_7.FlatAppearance.BorderSize = 0;
			this.btn_mein_Aquarium_7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_mein_Aquarium_7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.btn_mein_Aquarium_7, "btn_mein_Aquarium_7");
			this.btn_mein_Aquarium_7.Name = "btn_mein_Aquarium_7";
			this.toolTip.SetToolTip(this.btn_mein_Aquarium_7, websiteLinks.terrabasics_title);
			this.btn_mein_Aquarium_7.UseVisualStyleBackColor = false;
			this.btn_mein_Aquarium_7.Click += new System.EventHandler(this.btn_mein_Aquarium_7_Click);
			// 
			// btn_mein_Aquarium_4
			// 
			this.btn_mein_Aquarium_4.BackColor = System.Drawing.Color.Transparent;
			this.btn_mein_Aquarium_4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_mein_Aquarium_4.FlatAppearance.BorderSize = 0;
			this.btn_mein_Aquarium_4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_mein_Aquarium_4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.btn_mein_Aquarium_4, "btn_mein_Aquarium_4");
			this.btn_mein_Aquarium_4.Name = "btn_mein_Aquarium_4";
			this.toolTip.SetToolTip(this.btn_mein_Aquarium_4, websiteLinks.wasserwelten_title);
			this.btn_mein_Aquarium_4.UseVisualStyleBackColor = false;
			this.btn_mein_Aquarium_4.Click += new System.EventHandler(this.btn_mein_Aquarium_4_Click);
			// 
			// btn_mein_Aquarium_5
			// 
			this.btn_mein_Aquarium_5.BackColor = System.Drawing.Color.Transparent;
			this.btn_mein_Aquarium_5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_mein_Aquarium_5.FlatAppearance.BorderSize = 0;
			this.btn_mein_Aquarium_5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_mein_Aquarium_5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.btn_mein_Aquarium_5, "btn_mein_Aquarium_5");
			this.btn_mein_Aquarium_5.Name = "btn_mein_Aquarium_5";
			this.toolTip.SetToolTip(this.btn_mein_Aquarium_5, websiteLinks.gartenbecken_title);
			this.btn_mein_Aquarium_5.UseVisualStyleBackColor = false;
			this.btn_mein_Aquarium_5.Click += new System.EventHandler(this.btn_mein_Aquarium_5_Click);
			// 
			// btn_mein_Aquarium_6
			// 
			this.btn_mein_Aquarium_6.BackColor = System.Drawing.Color.Transparent;
			this.btn_mein_Aquarium_6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_mein_Aquarium_6.FlatAppearance.BorderSize = 0;
			this.btn_mein_Aquarium_6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_mein_Aquarium_6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.btn_mein_Aquarium_6, "btn_mein_Aquarium_6");
			this.btn_mein_Aquarium_6.Name = "btn_mein_Aquarium_6";
			this.toolTip.SetToolTip(this.btn_mein_Aquarium_6, websiteLinks.aquabasics_title);
			this.btn_mein_Aquarium_6.UseVisualStyleBackColor = false;
			this.btn_mein_Aquarium_6.Click += new System.EventHandler(this.btn_mein_Aquarium_6_Click);
			// 
			// btn_mein_Aquarium_3
			// 
			this.btn_mein_Aquarium_3.BackColor = System.Drawing.Color.Transparent;
			this.btn_mein_Aquarium_3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_mein_Aquarium_3.FlatAppearance.BorderSize = 0;
			this.btn_mein_Aquarium_3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_mein_Aquarium_3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.btn_mein_Aquarium_3, "btn_mein_Aquarium_3");
			this.btn_mein_Aquarium_3.Name = "btn_mein_Aquarium_3";
			this.toolTip.SetToolTip(this.btn_mein_Aquarium_3, websiteLinks.wasserpflege_title);
			this.btn_mein_Aquarium_3.UseVisualStyleBackColor = false;
			this.btn_mein_Aquarium_3.Click += new System.EventHandler(this.btn_mein_Aquarium_3_Click);
			// 
			// btn_mein_Aquarium_2
			// 
			this.btn_mein_Aquarium_2.BackColor = System.Drawing.Color.Transparent;
			this.btn_mein_Aquarium_2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_mein_Aquarium_2.FlatAppearance.BorderSize = 0;
			this.btn_mein_Aquarium_2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_mein_Aquarium_2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.btn_mein_Aquarium_2, "btn_mein_Aquarium_2");
			this.btn_mein_Aquarium_2.Name = "btn_mein_Aquarium_2";
			this.toolTip.SetToolTip(this.btn_mein_Aquarium_2, websiteLinks.pflanzenwelt_title);
			this.btn_mein_Aquarium_2.UseVisualStyleBackColor = false;
			this.btn_mein_Aquarium_2.Click += new System.EventHandler(this.btn_mein_Aquarium_2_Click);
			// 
			// btn_mein_Aquarium_1
			// 
			this.btn_mein_Aquarium_1.BackColor = System.Drawing.Color.Transparent;
			this.btn_mein_Aquarium_1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_mein_Aquarium_1.FlatAppearance.BorderSize = 0;
			this.btn_mein_Aquarium_1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btn_mein_Aquarium_1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.btn_mein_Aquarium_1, "btn_mein_Aquarium_1");
			this.btn_mein_Aquarium_1.Name = "btn_mein_Aquarium_1";
			this.toolTip.SetToolTip(this.btn_mein_Aquarium_1, websiteLinks.fischwelt_title);
			this.btn_mein_Aquarium_1.UseVisualStyleBackColor = false;
			this.btn_mein_Aquarium_1.Click += new System.EventHandler(this.btn_mein_Aquarium_1_Click);
			// 
			// myFilter_button4
			// 
			this.myFilter_button4.BackgroundImage = global::BrideNix.Properties.Resources.media_play_green;
			resources.ApplyResources(this.myFilter_button4, "myFilter_button4");
			this.myFilter_button4.Name = "myFilter_button4";
			this.toolTip.SetToolTip(this.myFilter_button4, resources.GetString("myFilter_button4.ToolTip"));
			this.myFilter_button4.UseVisualStyleBackColor = true;
			this.myFilter_button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// myFilter_button3
			// 
			this.myFilter_button3.BackgroundImage = global::BrideNix.Properties.Resources.media_play_green;
			resources.ApplyResources(this.myFilter_button3, "myFilter_button3");
			this.myFilter_button3.Name = "myFilter_button3";
			this.toolTip.SetToolTip(this.myFilter_button3, resources.GetString("myFilter_button3.ToolTip"));
			this.myFilter_button3.UseVisualStyleBackColor = true;
			this.myFilter_button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// myFilter_button2
			// 
			this.myFilter_button2.BackgroundImage = global::BrideNix.Properties.Resources.media_play_green;
			resources.ApplyResources(this.myFilter_button2, "myFilter_button2");
			this.myFilter_button2.Name = "myFilter_button2";
			this.toolTip.SetToolTip(this.myFilter_button2, resources.GetString("myFilter_button2.ToolTip"));
			this.myFilter_button2.UseVisualStyleBackColor = true;
			this.myFilter_button2.Click += new System.EventHandler(this.button1_Click);
			// 
			// myFilter_button1
			// 
			this.myFilter_button1.BackgroundImage = global::BrideNix.Properties.Resources.media_play_green;
			resources.ApplyResources(this.myFilter_button1, "myFilter_button1");
			this.myFilter_button1.Name = "myFilter_button1";
			this.toolTip.SetToolTip(this.myFilter_button1, resources.GetString("myFilter_button1.ToolTip"));
			this.myFilter_button1.UseVisualStyleBackColor = true;
			this.myFilter_button1.Click += new System.EventHandler(this.button2_Click);
			// 
			// panelStartup
			// 
			this.panelStartup.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.panelStartup.Controls.Add(this.progressBar);
			this.panelStartup.Controls.Add(this.startup_com_text);
			this.panelStartup.Controls.Add(this.COM_connection_Startup);
			this.panelStartup.Controls.Add(this.pictureBox15);
			resources.ApplyResources(this.panelStartup, "panelStartup");
			this.panelStartup.Name = "panelStartup";
			// 
			// progressBar
			// 
			resources.ApplyResources(this.progressBar, "progressBar");
			this.progressBar.Name = "progressBar";
			// 
			// startup_com_text
			// 
			resources.ApplyResources(this.startup_com_text, "startup_com_text");
			this.startup_com_text.Name = "startup_com_text";
			// 
			// COM_connection_Startup
			// 
			resources.ApplyResources(this.COM_connection_Startup, "COM_connection_Startup");
			this.COM_connection_Startup.Name = "COM_connection_Startup";
			this.COM_connection_Startup.TabStop = false;
			// 
			// pictureBox15
			// 
			resources.ApplyResources(this.pictureBox15, "pictureBox15");
			this.pictureBox15.Name = "pictureBox15";
			this.pictureBox15.TabStop = false;
			// 
			// panelMyFilter
			// 
			resources.ApplyResources(this.panelMyFilter, "panelMyFilter");
			this.panelMyFilter.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.panelMyFilter.Controls.Add(this.myFilter_aquarium);
			this.panelMyFilter.Controls.Add(this.myFilter_icon);
			this.panelMyFilter.Controls.Add(this.label32);
			this.panelMyFilter.Controls.Add(this.myFilter_output);
			this.panelMyFilter.Controls.Add(this.textBox1);
			this.panelMyFilter.Controls.Add(this.label30);
			this.panelMyFilter.Controls.Add(this.myFilter_Type);
			this.panelMyFilter.Controls.Add(this.label41);
			this.panelMyFilter.Controls.Add(this.myFilter_image);
			this.panelMyFilter.Controls.Add(this.groupBox2);
			this.panelMyFilter.Controls.Add(this.label_PanelMyFilter);
			this.panelMyFilter.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panelMyFilter.Name = "panelMyFilter";
			// 
			// myFilter_aquarium
			// 
			resources.ApplyResources(this.myFilter_aquarium, "myFilter_aquarium");
			this.myFilter_aquarium.Name = "myFilter_aquarium";
			// 
			// myFilter_icon
			// 
			this.myFilter_icon.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(this.myFilter_icon, "myFilter_icon");
			this.myFilter_icon.Name = "myFilter_icon";
			this.myFilter_icon.TabStop = false;
			// 
			// label32
			// 
			resources.ApplyResources(this.label32, "label32");
			this.label32.Name = "label32";
			// 
			// myFilter_output
			// 
			resources.ApplyResources(this.myFilter_output, "myFilter_output");
			this.myFilter_output.Name = "myFilter_output";
			// 
			// textBox1
			// 
			this.textBox1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox1.Cursor = System.Windows.Forms.Cursors.Arrow;
			resources.ApplyResources(this.textBox1, "textBox1");
			this.textBox1.Name = "textBox1";
			// 
			// label30
			// 
			resources.ApplyResources(this.label30, "label30");
			this.label30.Name = "label30";
			// 
			// myFilter_Type
			// 
			resources.ApplyResources(this.myFilter_Type, "myFilter_Type");
			this.myFilter_Type.Name = "myFilter_Type";
			// 
			// label41
			// 
			resources.ApplyResources(this.label41, "label41");
			this.label41.Name = "label41";
			// 
			// myFilter_image
			// 
			resources.ApplyResources(this.myFilter_image, "myFilter_image");
			this.myFilter_image.Name = "myFilter_image";
			this.myFilter_image.TabStop = false;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.myFilter_button5);
			this.groupBox2.Controls.Add(this.myFilter_button4);
			this.groupBox2.Controls.Add(this.myFilter_button3);
			this.groupBox2.Controls.Add(this.myFilter_button2);
			this.groupBox2.Controls.Add(this.myFilter_button1);
			this.groupBox2.Controls.Add(this.label_myFilter_5);
			this.groupBox2.Controls.Add(this.label24);
			this.groupBox2.Controls.Add(this.label_myFilter_4);
			this.groupBox2.Controls.Add(this.label_myFilter_3);
			this.groupBox2.Controls.Add(this.label23);
			this.groupBox2.Controls.Add(this.label_myFilter_2);
			this.groupBox2.Controls.Add(this.label_myFilter_1);
			this.groupBox2.Controls.Add(this.label22);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.label5);
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			// 
			// myFilter_button5
			// 
			this.myFilter_button5.BackgroundImage = global::BrideNix.Properties.Resources.media_play_green;
			resources.ApplyResources(this.myFilter_button5, "myFilter_button5");
			this.myFilter_button5.Name = "myFilter_button5";
			this.myFilter_button5.UseVisualStyleBackColor = true;
			this.myFilter_button5.Click += new System.EventHandler(this.button4_Click);
			// 
			// label_myFilter_5
			// 
			this.label_myFilter_5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label_myFilter_5, "label_myFilter_5");
			this.label_myFilter_5.ForeColor = System.Drawing.Color.Black;
			this.label_myFilter_5.Name = "label_myFilter_5";
			this.label_myFilter_5.UseMnemonic = false;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label24, "label24");
			this.label24.ForeColor = System.Drawing.Color.Black;
			this.label24.Name = "label24";
			// 
			// label_myFilter_4
			// 
			this.label_myFilter_4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label_myFilter_4, "label_myFilter_4");
			this.label_myFilter_4.ForeColor = System.Drawing.Color.Black;
			this.label_myFilter_4.Name = "label_myFilter_4";
			this.label_myFilter_4.UseMnemonic = false;
			// 
			// label_myFilter_3
			// 
			this.label_myFilter_3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label_myFilter_3, "label_myFilter_3");
			this.label_myFilter_3.ForeColor = System.Drawing.Color.Black;
			this.label_myFilter_3.Name = "label_myFilter_3";
			this.label_myFilter_3.UseMnemonic = false;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label23, "label23");
			this.label23.ForeColor = System.Drawing.Color.Black;
			this.label23.Name = "label23";
			// 
			// label_myFilter_2
			// 
			this.label_myFilter_2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label_myFilter_2, "label_myFilter_2");
			this.label_myFilter_2.ForeColor = System.Drawing.Color.Black;
			this.label_myFilter_2.Name = "label_myFilter_2";
			this.label_myFilter_2.UseMnemonic = false;
			// 
			// label_myFilter_1
			// 
			this.label_myFilter_1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label_myFilter_1, "label_myFilter_1");
			this.label_myFilter_1.ForeColor = System.Drawing.Color.Black;
			this.label_myFilter_1.Name = "label_myFilter_1";
			this.label_myFilter_1.UseMnemonic = false;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label22, "label22");
			this.label22.ForeColor = System.Drawing.Color.Black;
			this.label22.Name = "label22";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label3, "label3");
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Name = "label3";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label5, "label5");
			this.label5.ForeColor = System.Drawing.Color.Black;
			this.label5.Name = "label5";
			// 
			// label_PanelMyFilter
			// 
			resources.ApplyResources(this.label_PanelMyFilter, "label_PanelMyFilter");
			this.label_PanelMyFilter.ForeColor = System.Drawing.Color.Black;
			this.label_PanelMyFilter.Name = "label_PanelMyFilter";
			// 
			// panelMyAquarium
			// 
			resources.ApplyResources(this.panelMyAquarium, "panelMyAquarium");
			this.panelMyAquarium.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.panelMyAquarium.Controls.Add(this.linkJALDENIX);
			this.panelMyAquarium.Controls.Add(this.panel1);
			this.panelMyAquarium.Controls.Add(this.label6);
			this.panelMyAquarium.Controls.Add(this.label34);
			this.panelMyAquarium.Controls.Add(this.label36);
			this.panelMyAquarium.Name = "panelMyAquarium";
			// 
			// linkJALDENIX
			// 
			resources.ApplyResources(this.linkJALDENIX, "linkJALDENIX");
			this.linkJALDENIX.Name = "linkJALDENIX";
			this.linkJALDENIX.TabStop = true;
			this.linkJALDENIX.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkJALDENIX_LinkClicked);
			// 
			// panel1
			// 
			this.panel1.BackgroundImage = global::BrideNix.Properties.Resources.aquaterrawelt;
			this.panel1.Controls.Add(this.btn_mein_Aquarium_7);
			this.panel1.Controls.Add(this.btn_mein_Aquarium_4);
			this.panel1.Controls.Add(this.btn_mein_Aquarium_5);
			this.panel1.Controls.Add(this.btn_mein_Aquarium_6);
			this.panel1.Controls.Add(this.btn_mein_Aquarium_3);
			this.panel1.Controls.Add(this.btn_mein_Aquarium_2);
			this.panel1.Controls.Add(this.btn_mein_Aquarium_1);
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// label34
			// 
			resources.ApplyResources(this.label34, "label34");
			this.label34.Name = "label34";
			// 
			// label36
			// 
			resources.ApplyResources(this.label36, "label36");
			this.label36.ForeColor = System.Drawing.Color.Black;
			this.label36.Name = "label36";
			// 
			// panelHilfe
			// 
			resources.ApplyResources(this.panelHilfe, "panelHilfe");
			this.panelHilfe.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.panelHilfe.Controls.Add(this.label35);
			this.panelHilfe.Controls.Add(this.button8);
			this.panelHilfe.Controls.Add(this.label37);
			this.panelHilfe.Name = "panelHilfe";
			// 
			// label35
			// 
			resources.ApplyResources(this.label35, "label35");
			this.label35.Name = "label35";
			// 
			// button8
			// 
			resources.ApplyResources(this.button8, "button8");
			this.button8.Name = "button8";
			this.button8.UseVisualStyleBackColor = true;
			// 
			// label37
			// 
			resources.ApplyResources(this.label37, "label37");
			this.label37.ForeColor = System.Drawing.Color.Black;
			this.label37.Name = "label37";
			// 
			// ofd
			// 
			resources.ApplyResources(this.ofd, "ofd");
			this.ofd.DefaultExt = "xml";
			// 
			// panel_display
			// 
			resources.ApplyResources(this.panel_display, "panel_display");
			this.panel_display.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			this.panel_display.BackgroundImage = global::BrideNix.Properties.Resources.display_combined;
			this.panel_display.Controls.Add(this.pbAutoOff);
			this.panel_display.Controls.Add(this.bioTimerRunning);
			this.panel_display.Controls.Add(this.display_errorcode);
			this.panel_display.Controls.Add(this.display_errorLabel);
			this.panel_display.Controls.Add(this.display_drehzahl);
			this.panel_display.Controls.Add(this.labelModus);
			this.panel_display.Controls.Add(this.display_value2);
			this.panel_display.Controls.Add(this.display_statusbar_text);
			this.panel_display.Controls.Add(this.display_value_filter_start);
			this.panel_display.Controls.Add(this.display_currentMode);
			this.panel_display.Controls.Add(this.display_value1);
			this.panel_display.Controls.Add(this.label8);
			this.panel_display.Controls.Add(this.display_label1);
			this.panel_display.Controls.Add(this.display_label_filter_start);
			this.panel_display.Controls.Add(this.label9);
			this.panel_display.Name = "panel_display";
			// 
			// bioTimerRunning
			// 
			this.bioTimerRunning.BackColor = System.Drawing.Color.Transparent;
			this.bioTimerRunning.BackgroundImage = global::BrideNix.Properties.Resources.timer_set;
			resources.ApplyResources(this.bioTimerRunning, "bioTimerRunning");
			this.bioTimerRunning.Name = "bioTimerRunning";
			this.bioTimerRunning.TabStop = false;
			// 
			// display_errorcode
			// 
			this.display_errorcode.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (1)))), ((int) (((byte) (174)))), ((int) (((byte) (240)))));
			resources.ApplyResources(this.display_errorcode, "display_errorcode");
			this.display_errorcode.ForeColor = System.Drawing.Color.Red;
			this.display_errorcode.Name = "display_errorcode";
			// 
			// display_errorLabel
			// 
			resources.ApplyResources(this.display_errorLabel, "display_errorLabel");
			this.display_errorLabel.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (1)))), ((int) (((byte) (174)))), ((int) (((byte) (240)))));
			this.display_errorLabel.ForeColor = System.Drawing.Color.Red;
			this.display_errorLabel.Name = "display_errorLabel";
			// 
			// display_drehzahl
			// 
			resources.ApplyResources(this.display_drehzahl, "display_drehzahl");
			this.display_drehzahl.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (1)))), ((int) (((byte) (174)))), ((int) (((byte) (240)))));
			this.display_drehzahl.ForeColor = System.Drawing.Color.Black;
			this.display_drehzahl.Name = "display_drehzahl";
			// 
			// labelModus
			// 
			this.labelModus.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (212)))), ((int) (((byte) (208)))), ((int) (((byte) (200)))));
			resources.ApplyResources(this.labelModus, "labelModus");
			this.labelModus.Name = "labelModus";
			// 
			// display_value2
			// 
			this.display_value2.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (1)))), ((int) (((byte) (174)))), ((int) (((byte) (240)))));
			resources.ApplyResources(this.display_value2, "display_value2");
			this.display_value2.ForeColor = System.Drawing.Color.White;
			this.display_value2.Name = "display_value2";
			// 
			// display_value_filter_start
			// 
			this.display_value_filter_start.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (1)))), ((int) (((byte) (174)))), ((int) (((byte) (240)))));
			resources.ApplyResources(this.display_value_filter_start, "display_value_filter_start");
			this.display_value_filter_start.ForeColor = System.Drawing.Color.White;
			this.display_value_filter_start.Name = "display_value_filter_start";
			// 
			// display_value1
			// 
			this.display_value1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (1)))), ((int) (((byte) (174)))), ((int) (((byte) (240)))));
			resources.ApplyResources(this.display_value1, "display_value1");
			this.display_value1.ForeColor = System.Drawing.Color.White;
			this.display_value1.Name = "display_value1";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (1)))), ((int) (((byte) (174)))), ((int) (((byte) (240)))));
			resources.ApplyResources(this.label8, "label8");
			this.label8.ForeColor = System.Drawing.Color.White;
			this.label8.Name = "label8";
			// 
			// display_label1
			// 
			resources.ApplyResources(this.display_label1, "display_label1");
			this.display_label1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (1)))), ((int) (((byte) (174)))), ((int) (((byte) (240)))));
			this.display_label1.ForeColor = System.Drawing.Color.Black;
			this.display_label1.Name = "display_label1";
			// 
			// display_label_filter_start
			// 
			resources.ApplyResources(this.display_label_filter_start, "display_label_filter_start");
			this.display_label_filter_start.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (1)))), ((int) (((byte) (174)))), ((int) (((byte) (240)))));
			this.display_label_filter_start.ForeColor = System.Drawing.Color.Black;
			this.display_label_filter_start.Name = "display_label_filter_start";
			// 
			// label9
			// 
			resources.ApplyResources(this.label9, "label9");
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (1)))), ((int) (((byte) (174)))), ((int) (((byte) (240)))));
			this.label9.ForeColor = System.Drawing.Color.White;
			this.label9.Name = "label9";
			// 
			// pictureBox14
			// 
			this.pictureBox14.BackColor = System.Drawing.SystemColors.ControlDark;
			resources.ApplyResources(this.pictureBox14, "pictureBox14");
			this.pictureBox14.Name = "pictureBox14";
			this.pictureBox14.TabStop = false;
			// 
			// pictureBox7
			// 
			this.pictureBox7.BackColor = System.Drawing.Color.LightSteelBlue;
			resources.ApplyResources(this.pictureBox7, "pictureBox7");
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.TabStop = false;
			// 
			// btnMain_Help
			// 
			this.btnMain_Help.BackColor = System.Drawing.Color.White;
			this.btnMain_Help.BackgroundImage = global::BrideNix.Properties.Resources.help2;
			resources.ApplyResources(this.btnMain_Help, "btnMain_Help");
			this.btnMain_Help.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.btnMain_Help.FlatAppearance.BorderSize = 0;
			this.btnMain_Help.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
			this.btnMain_Help.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (226)))), ((int) (((byte) (227)))), ((int) (((byte) (237)))));
			this.btnMain_Help.Name = "btnMain_Help";
			this.btnMain_Help.TabStop = false;
			this.btnMain_Help.UseVisualStyleBackColor = true;
			this.btnMain_Help.TabStopChanged += new System.EventHandler(this.blur);
			this.btnMain_Help.Click += new System.EventHandler(this.btnMain_Help_Click);
			this.btnMain_Help.MouseEnter += new System.EventHandler(this.showBorder);
			this.btnMain_Help.MouseLeave += new System.EventHandler(this.hideBorder);
			// 
			// pictureBox6
			// 
			this.pictureBox6.BackColor = System.Drawing.Color.LightSteelBlue;
			resources.ApplyResources(this.pictureBox6, "pictureBox6");
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.TabStop = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.pictureBox4.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(this.pictureBox4, "pictureBox4");
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.TabStop = false;
			// 
			// copyright_bottom
			// 
			this.copyright_bottom.BackColor = System.Drawing.Color.White;
			this.copyright_bottom.BackgroundImage = global::BrideNix.Properties.Resources.footer;
			resources.ApplyResources(this.copyright_bottom, "copyright_bottom");
			this.copyright_bottom.Name = "copyright_bottom";
			this.copyright_bottom.TabStop = false;
			// 
			// pictureBox5
			// 
			this.pictureBox5.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.pictureBox5.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(this.pictureBox5, "pictureBox5");
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.TabStop = false;
			// 
			// BrideNix
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.DarkGray;
			this.Controls.Add(this.panel_display);
			this.Controls.Add(this.pictureBox14);
			this.Controls.Add(this.pictureBox7);
			this.Controls.Add(this.btn_start_test);
			this.Controls.Add(this.btnMain_Settings);
			this.Controls.Add(this.btnMain_Update);
			this.Controls.Add(this.btnMain_Help);
			this.Controls.Add(this.btnMain_myAquarium);
			this.Controls.Add(this.btnMain_myFilter);
			this.Controls.Add(this.btnMain_Setup);
			this.Controls.Add(this.pictureBox6);
			this.Controls.Add(this.pictureBox4);
			this.Controls.Add(this.copyright_bottom);
			this.Controls.Add(this.textBox);
			this.Controls.Add(this.pictureBox5);
			this.Controls.Add(this.panelSettings);
			this.Controls.Add(this.panelHilfe);
			this.Controls.Add(this.panelMyAquarium);
			this.Controls.Add(this.panelSetup);
			this.Controls.Add(this.panelMyFilter);
			this.Controls.Add(this.panelUpdate);
			this.Controls.Add(this.panelStartup);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "BrideNix";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BrideNix_FormClosing);
			this.Shown += new System.EventHandler(this.BrideNix_Shown);
			this.panelSettings.ResumeLayout(false);
			this.panelSettings.PerformLayout();
			this.panel_Calibration.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.pictureBox13)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.pictureBox8)).EndInit();
			this.panelManualMode.ResumeLayout(false);
			this.panelManualMode.PerformLayout();
			this.groupBox_TrueManualMode.ResumeLayout(false);
			this.groupBox_TrueManualMode.PerformLayout();
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.step14)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.step7)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.step8)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.step6)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.step9)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.step0)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.step10)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.step1)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.step11)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.step2)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.step12)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.step3)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.step13)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.step4)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.step5)).EndInit();
			this.panel_keyControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.panel_keyControlDOWN)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.panel_keyControlUP)).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.groupBox_manual_mode_parameter.ResumeLayout(false);
			this.groupBox_manual_mode_parameter.PerformLayout();
			this.panelStream.ResumeLayout(false);
			this.panelStream.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panelConstantFlow.ResumeLayout(false);
			this.panelConstantFlow.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.parameter_constant_flow.ResumeLayout(false);
			this.parameter_constant_flow.PerformLayout();
			this.panelBio.ResumeLayout(false);
			this.panelBio.PerformLayout();
			this.activate_bio_function.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.pictureBox16)).EndInit();
			this.parameter_bio_function.ResumeLayout(false);
			this.parameter_bio_function.PerformLayout();
			this.panelOptimalMode.ResumeLayout(false);
			this.panelOptimalMode.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.panelUpdate.ResumeLayout(false);
			this.panelUpdate.PerformLayout();
			this.groupBoxBrideNix.ResumeLayout(false);
			this.groupBoxPumpController.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.pictureBox2)).EndInit();
			this.panelSetup.ResumeLayout(false);
			this.panelSetup.PerformLayout();
			this.groupBoxSprache.ResumeLayout(false);
			this.groupBoxSprache.PerformLayout();
			this.groupBox_SETUP_Ports.ResumeLayout(false);
			this.groupBox_SETUP_Ports.PerformLayout();
			((System.ComponentModel.ISupportInitialize) (this.COM_connection)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.COM_selection_BOX)).EndInit();
			this.groupBoxMetrik.ResumeLayout(false);
			this.groupBoxMetrik.PerformLayout();
			((System.ComponentModel.ISupportInitialize) (this.pbAutoOff)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.display_currentMode)).EndInit();
			this.panelStartup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.COM_connection_Startup)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.pictureBox15)).EndInit();
			this.panelMyFilter.ResumeLayout(false);
			this.panelMyFilter.PerformLayout();
			((System.ComponentModel.ISupportInitialize) (this.myFilter_icon)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.myFilter_image)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.panelMyAquarium.ResumeLayout(false);
			this.panelMyAquarium.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panelHilfe.ResumeLayout(false);
			this.panelHilfe.PerformLayout();
			this.panel_display.ResumeLayout(false);
			this.panel_display.PerformLayout();
			((System.ComponentModel.ISupportInitialize) (this.bioTimerRunning)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.pictureBox14)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.pictureBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.pictureBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.copyright_bottom)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.pictureBox5)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
