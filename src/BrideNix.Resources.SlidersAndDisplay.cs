namespace BrideNix {
    using System;
    
    
    public partial class BrideNix : System.Windows.Forms.Form {
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ImageLayout ähnelt.
        /// </summary>
        public static global::System.Windows.Forms.ImageLayout button_streamFunction_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("button_streamFunction.BackgroundImageLayout", resourceCulture);
                return ((global::System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die FlatStyle ähnelt.
        /// </summary>
        public static global::System.Windows.Forms.FlatStyle button_streamFunction_FlatStyle {
            get {
                object obj = ResourceManager.GetObject("button_streamFunction.FlatStyle", resourceCulture);
                return ((global::System.Windows.Forms.FlatStyle)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Font ähnelt.
        /// </summary>
        public static global::System.Drawing.Font button_streamFunction_Font {
            get {
                object obj = ResourceManager.GetObject("button_streamFunction.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point button_streamFunction_Location {
            get {
                object obj = ResourceManager.GetObject("button_streamFunction.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size button_streamFunction_Size {
            get {
                object obj = ResourceManager.GetObject("button_streamFunction.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int button_streamFunction_TabIndex {
            get {
                object obj = ResourceManager.GetObject("button_streamFunction.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point button5_Location {
            get {
                object obj = ResourceManager.GetObject("button5.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size button5_Size {
            get {
                object obj = ResourceManager.GetObject("button5.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int button5_TabIndex {
            get {
                object obj = ResourceManager.GetObject("button5.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string button5_Text {
            get {
                return ResourceManager.GetString("button5.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point button8_Location {
            get {
                object obj = ResourceManager.GetObject("button8.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size button8_Size {
            get {
                object obj = ResourceManager.GetObject("button8.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int button8_TabIndex {
            get {
                object obj = ResourceManager.GetObject("button8.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string button8_Text {
            get {
                return ResourceManager.GetString("button8.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource des Typs System.Boolean.
        /// </summary>
        public static bool button8_Visible {
            get {
                object obj = ResourceManager.GetObject("button8.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource des Typs System.Boolean.
        /// </summary>
        public static bool chk_autoUpdate_AutoSize {
            get {
                object obj = ResourceManager.GetObject("chk_autoUpdate.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point chk_autoUpdate_Location {
            get {
                object obj = ResourceManager.GetObject("chk_autoUpdate.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size chk_autoUpdate_Size {
            get {
                object obj = ResourceManager.GetObject("chk_autoUpdate.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int chk_autoUpdate_TabIndex {
            get {
                object obj = ResourceManager.GetObject("chk_autoUpdate.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string chk_autoUpdate_Text {
            get {
                return ResourceManager.GetString("chk_autoUpdate.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string chk_autoUpdate_ToolTip {
            get {
                return ResourceManager.GetString("chk_autoUpdate.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string cmbPortName_Items {
            get {
                return ResourceManager.GetString("cmbPortName.Items", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string cmbPortName_Items1 {
            get {
                return ResourceManager.GetString("cmbPortName.Items1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string cmbPortName_Items2 {
            get {
                return ResourceManager.GetString("cmbPortName.Items2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string cmbPortName_Items3 {
            get {
                return ResourceManager.GetString("cmbPortName.Items3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string cmbPortName_Items4 {
            get {
                return ResourceManager.GetString("cmbPortName.Items4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string cmbPortName_Items5 {
            get {
                return ResourceManager.GetString("cmbPortName.Items5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point cmbPortName_Location {
            get {
                object obj = ResourceManager.GetObject("cmbPortName.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size cmbPortName_Size {
            get {
                object obj = ResourceManager.GetObject("cmbPortName.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int cmbPortName_TabIndex {
            get {
                object obj = ResourceManager.GetObject("cmbPortName.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string cmbSprache_Items {
            get {
                return ResourceManager.GetString("cmbSprache.Items", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point cmbSprache_Location {
            get {
                object obj = ResourceManager.GetObject("cmbSprache.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size cmbSprache_Size {
            get {
                object obj = ResourceManager.GetObject("cmbSprache.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int cmbSprache_TabIndex {
            get {
                object obj = ResourceManager.GetObject("cmbSprache.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point colorSlider_bio_modus_first_Location {
            get {
                object obj = ResourceManager.GetObject("colorSlider_bio_modus_first.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size colorSlider_bio_modus_first_Size {
            get {
                object obj = ResourceManager.GetObject("colorSlider_bio_modus_first.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int colorSlider_bio_modus_first_TabIndex {
            get {
                object obj = ResourceManager.GetObject("colorSlider_bio_modus_first.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string colorSlider_bio_modus_first_Text {
            get {
                return ResourceManager.GetString("colorSlider_bio_modus_first.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point colorSlider_bio_modus_second_Location {
            get {
                object obj = ResourceManager.GetObject("colorSlider_bio_modus_second.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size colorSlider_bio_modus_second_Size {
            get {
                object obj = ResourceManager.GetObject("colorSlider_bio_modus_second.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int colorSlider_bio_modus_second_TabIndex {
            get {
                object obj = ResourceManager.GetObject("colorSlider_bio_modus_second.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string colorSlider_bio_modus_second_Text {
            get {
                return ResourceManager.GetString("colorSlider_bio_modus_second.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point colorSlider_bio_modus_time_Location {
            get {
                object obj = ResourceManager.GetObject("colorSlider_bio_modus_time.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Padding ähnelt.
        /// </summary>
        public static global::System.Windows.Forms.Padding colorSlider_bio_modus_time_Margin {
            get {
                object obj = ResourceManager.GetObject("colorSlider_bio_modus_time.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size colorSlider_bio_modus_time_Size {
            get {
                object obj = ResourceManager.GetObject("colorSlider_bio_modus_time.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int colorSlider_bio_modus_time_TabIndex {
            get {
                object obj = ResourceManager.GetObject("colorSlider_bio_modus_time.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string colorSlider_bio_modus_time_Text {
            get {
                return ResourceManager.GetString("colorSlider_bio_modus_time.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point colorSlider_constant_flow_Location {
            get {
                object obj = ResourceManager.GetObject("colorSlider_constant_flow.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size colorSlider_constant_flow_Size {
            get {
                object obj = ResourceManager.GetObject("colorSlider_constant_flow.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int colorSlider_constant_flow_TabIndex {
            get {
                object obj = ResourceManager.GetObject("colorSlider_constant_flow.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string colorSlider_constant_flow_Text {
            get {
                return ResourceManager.GetString("colorSlider_constant_flow.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point colorSlider_manual_mode_Location {
            get {
                object obj = ResourceManager.GetObject("colorSlider_manual_mode.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size colorSlider_manual_mode_Size {
            get {
                object obj = ResourceManager.GetObject("colorSlider_manual_mode.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int colorSlider_manual_mode_TabIndex {
            get {
                object obj = ResourceManager.GetObject("colorSlider_manual_mode.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string colorSlider_manual_mode_Text {
            get {
                return ResourceManager.GetString("colorSlider_manual_mode.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point colorSlider_StreamHigh_Location {
            get {
                object obj = ResourceManager.GetObject("colorSlider_StreamHigh.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size colorSlider_StreamHigh_Size {
            get {
                object obj = ResourceManager.GetObject("colorSlider_StreamHigh.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int colorSlider_StreamHigh_TabIndex {
            get {
                object obj = ResourceManager.GetObject("colorSlider_StreamHigh.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string colorSlider_StreamHigh_Text {
            get {
                return ResourceManager.GetString("colorSlider_StreamHigh.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point colorSlider_StreamLow_Location {
            get {
                object obj = ResourceManager.GetObject("colorSlider_StreamLow.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size colorSlider_StreamLow_Size {
            get {
                object obj = ResourceManager.GetObject("colorSlider_StreamLow.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int colorSlider_StreamLow_TabIndex {
            get {
                object obj = ResourceManager.GetObject("colorSlider_StreamLow.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string colorSlider_StreamLow_Text {
            get {
                return ResourceManager.GetString("colorSlider_StreamLow.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point colorSlider_TimeHigh_Location {
            get {
                object obj = ResourceManager.GetObject("colorSlider_TimeHigh.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size colorSlider_TimeHigh_Size {
            get {
                object obj = ResourceManager.GetObject("colorSlider_TimeHigh.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int colorSlider_TimeHigh_TabIndex {
            get {
                object obj = ResourceManager.GetObject("colorSlider_TimeHigh.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string colorSlider_TimeHigh_Text {
            get {
                return ResourceManager.GetString("colorSlider_TimeHigh.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point colorSlider_TimeLow_Location {
            get {
                object obj = ResourceManager.GetObject("colorSlider_TimeLow.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size colorSlider_TimeLow_Size {
            get {
                object obj = ResourceManager.GetObject("colorSlider_TimeLow.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int colorSlider_TimeLow_TabIndex {
            get {
                object obj = ResourceManager.GetObject("colorSlider_TimeLow.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string colorSlider_TimeLow_Text {
            get {
                return ResourceManager.GetString("colorSlider_TimeLow.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource des Typs System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap COM_connection_BackgroundImage {
            get {
                object obj = ResourceManager.GetObject("COM_connection.BackgroundImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ImageLayout ähnelt.
        /// </summary>
        public static global::System.Windows.Forms.ImageLayout COM_connection_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("COM_connection.BackgroundImageLayout", resourceCulture);
                return ((global::System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point COM_connection_Location {
            get {
                object obj = ResourceManager.GetObject("COM_connection.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size COM_connection_Size {
            get {
                object obj = ResourceManager.GetObject("COM_connection.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource des Typs System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap COM_connection_Startup_BackgroundImage {
            get {
                object obj = ResourceManager.GetObject("COM_connection_Startup.BackgroundImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ImageLayout ähnelt.
        /// </summary>
        public static global::System.Windows.Forms.ImageLayout COM_connection_Startup_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("COM_connection_Startup.BackgroundImageLayout", resourceCulture);
                return ((global::System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point COM_connection_Startup_Location {
            get {
                object obj = ResourceManager.GetObject("COM_connection_Startup.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size COM_connection_Startup_Size {
            get {
                object obj = ResourceManager.GetObject("COM_connection_Startup.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int COM_connection_Startup_TabIndex {
            get {
                object obj = ResourceManager.GetObject("COM_connection_Startup.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource des Typs System.Boolean.
        /// </summary>
        public static bool COM_connection_Startup_Visible {
            get {
                object obj = ResourceManager.GetObject("COM_connection_Startup.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int COM_connection_TabIndex {
            get {
                object obj = ResourceManager.GetObject("COM_connection.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource des Typs System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap COM_selection_BOX_BackgroundImage {
            get {
                object obj = ResourceManager.GetObject("COM_selection_BOX.BackgroundImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ImageLayout ähnelt.
        /// </summary>
        public static global::System.Windows.Forms.ImageLayout COM_selection_BOX_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("COM_selection_BOX.BackgroundImageLayout", resourceCulture);
                return ((global::System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point COM_selection_BOX_Location {
            get {
                object obj = ResourceManager.GetObject("COM_selection_BOX.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size COM_selection_BOX_Size {
            get {
                object obj = ResourceManager.GetObject("COM_selection_BOX.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int COM_selection_BOX_TabIndex {
            get {
                object obj = ResourceManager.GetObject("COM_selection_BOX.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource des Typs System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap display_currentMode_BackgroundImage {
            get {
                object obj = ResourceManager.GetObject("display_currentMode.BackgroundImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ImageLayout ähnelt.
        /// </summary>
        public static global::System.Windows.Forms.ImageLayout display_currentMode_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("display_currentMode.BackgroundImageLayout", resourceCulture);
                return ((global::System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point display_currentMode_Location {
            get {
                object obj = ResourceManager.GetObject("display_currentMode.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size display_currentMode_Size {
            get {
                object obj = ResourceManager.GetObject("display_currentMode.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int display_currentMode_TabIndex {
            get {
                object obj = ResourceManager.GetObject("display_currentMode.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string display_currentMode_ToolTip {
            get {
                return ResourceManager.GetString("display_currentMode.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource des Typs System.Boolean.
        /// </summary>
        public static bool display_drehzahl_AutoSize {
            get {
                object obj = ResourceManager.GetObject("display_drehzahl.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Font ähnelt.
        /// </summary>
        public static global::System.Drawing.Font display_drehzahl_Font {
            get {
                object obj = ResourceManager.GetObject("display_drehzahl.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point display_drehzahl_Location {
            get {
                object obj = ResourceManager.GetObject("display_drehzahl.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size display_drehzahl_Size {
            get {
                object obj = ResourceManager.GetObject("display_drehzahl.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int display_drehzahl_TabIndex {
            get {
                object obj = ResourceManager.GetObject("display_drehzahl.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string display_drehzahl_Text {
            get {
                return ResourceManager.GetString("display_drehzahl.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource des Typs System.Boolean.
        /// </summary>
        public static bool display_label_filter_start_AutoSize {
            get {
                object obj = ResourceManager.GetObject("display_label_filter_start.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Font ähnelt.
        /// </summary>
        public static global::System.Drawing.Font display_label_filter_start_Font {
            get {
                object obj = ResourceManager.GetObject("display_label_filter_start.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point display_label_filter_start_Location {
            get {
                object obj = ResourceManager.GetObject("display_label_filter_start.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size display_label_filter_start_Size {
            get {
                object obj = ResourceManager.GetObject("display_label_filter_start.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int display_label_filter_start_TabIndex {
            get {
                object obj = ResourceManager.GetObject("display_label_filter_start.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string display_label_filter_start_Text {
            get {
                return ResourceManager.GetString("display_label_filter_start.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource des Typs System.Boolean.
        /// </summary>
        public static bool display_label1_AutoSize {
            get {
                object obj = ResourceManager.GetObject("display_label1.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Font ähnelt.
        /// </summary>
        public static global::System.Drawing.Font display_label1_Font {
            get {
                object obj = ResourceManager.GetObject("display_label1.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point display_label1_Location {
            get {
                object obj = ResourceManager.GetObject("display_label1.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size display_label1_Size {
            get {
                object obj = ResourceManager.GetObject("display_label1.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int display_label1_TabIndex {
            get {
                object obj = ResourceManager.GetObject("display_label1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string display_label1_Text {
            get {
                return ResourceManager.GetString("display_label1.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Font ähnelt.
        /// </summary>
        public static global::System.Drawing.Font display_statusbar_text_Font {
            get {
                object obj = ResourceManager.GetObject("display_statusbar_text.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point display_statusbar_text_Location {
            get {
                object obj = ResourceManager.GetObject("display_statusbar_text.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Padding ähnelt.
        /// </summary>
        public static global::System.Windows.Forms.Padding display_statusbar_text_Margin {
            get {
                object obj = ResourceManager.GetObject("display_statusbar_text.Margin", resourceCulture);
                return ((global::System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size display_statusbar_text_Size {
            get {
                object obj = ResourceManager.GetObject("display_statusbar_text.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int display_statusbar_text_TabIndex {
            get {
                object obj = ResourceManager.GetObject("display_statusbar_text.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string display_statusbar_text_Text {
            get {
                return ResourceManager.GetString("display_statusbar_text.Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die System.Drawing.ContentAlignment ähnelt.
        /// </summary>
        public static global::System.Drawing.ContentAlignment display_statusbar_text_TextAlign {
            get {
                object obj = ResourceManager.GetObject("display_statusbar_text.TextAlign", resourceCulture);
                return ((global::System.Drawing.ContentAlignment)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string display_statusbar_text_ToolTip {
            get {
                return ResourceManager.GetString("display_statusbar_text.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Font ähnelt.
        /// </summary>
        public static global::System.Drawing.Font display_value_filter_start_Font {
            get {
                object obj = ResourceManager.GetObject("display_value_filter_start.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point display_value_filter_start_Location {
            get {
                object obj = ResourceManager.GetObject("display_value_filter_start.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size display_value_filter_start_Size {
            get {
                object obj = ResourceManager.GetObject("display_value_filter_start.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int display_value_filter_start_TabIndex {
            get {
                object obj = ResourceManager.GetObject("display_value_filter_start.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string display_value_filter_start_Text {
            get {
                return ResourceManager.GetString("display_value_filter_start.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die System.Drawing.ContentAlignment ähnelt.
        /// </summary>
        public static global::System.Drawing.ContentAlignment display_value_filter_start_TextAlign {
            get {
                object obj = ResourceManager.GetObject("display_value_filter_start.TextAlign", resourceCulture);
                return ((global::System.Drawing.ContentAlignment)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Font ähnelt.
        /// </summary>
        public static global::System.Drawing.Font display_value1_Font {
            get {
                object obj = ResourceManager.GetObject("display_value1.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point display_value1_Location {
            get {
                object obj = ResourceManager.GetObject("display_value1.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size display_value1_Size {
            get {
                object obj = ResourceManager.GetObject("display_value1.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int display_value1_TabIndex {
            get {
                object obj = ResourceManager.GetObject("display_value1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string display_value1_Text {
            get {
                return ResourceManager.GetString("display_value1.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die System.Drawing.ContentAlignment ähnelt.
        /// </summary>
        public static global::System.Drawing.ContentAlignment display_value1_TextAlign {
            get {
                object obj = ResourceManager.GetObject("display_value1.TextAlign", resourceCulture);
                return ((global::System.Drawing.ContentAlignment)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Font ähnelt.
        /// </summary>
        public static global::System.Drawing.Font display_value2_Font {
            get {
                object obj = ResourceManager.GetObject("display_value2.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point display_value2_Location {
            get {
                object obj = ResourceManager.GetObject("display_value2.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size display_value2_Size {
            get {
                object obj = ResourceManager.GetObject("display_value2.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int display_value2_TabIndex {
            get {
                object obj = ResourceManager.GetObject("display_value2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string display_value2_Text {
            get {
                return ResourceManager.GetString("display_value2.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die System.Drawing.ContentAlignment ähnelt.
        /// </summary>
        public static global::System.Drawing.ContentAlignment display_value2_TextAlign {
            get {
                object obj = ResourceManager.GetObject("display_value2.TextAlign", resourceCulture);
                return ((global::System.Drawing.ContentAlignment)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource des Typs System.Boolean.
        /// </summary>
        public static bool ECLatestVersion_AutoSize {
            get {
                object obj = ResourceManager.GetObject("ECLatestVersion.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Font ähnelt.
        /// </summary>
        public static global::System.Drawing.Font ECLatestVersion_Font {
            get {
                object obj = ResourceManager.GetObject("ECLatestVersion.Font", resourceCulture);
                return ((global::System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point ECLatestVersion_Location {
            get {
                object obj = ResourceManager.GetObject("ECLatestVersion.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size ECLatestVersion_Size {
            get {
                object obj = ResourceManager.GetObject("ECLatestVersion.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int ECLatestVersion_TabIndex {
            get {
                object obj = ResourceManager.GetObject("ECLatestVersion.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string ECLatestVersion_Text {
            get {
                return ResourceManager.GetString("ECLatestVersion.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point groupBox_manual_mode_parameter_Location {
            get {
                object obj = ResourceManager.GetObject("groupBox_manual_mode_parameter.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size groupBox_manual_mode_parameter_Size {
            get {
                object obj = ResourceManager.GetObject("groupBox_manual_mode_parameter.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int groupBox_manual_mode_parameter_TabIndex {
            get {
                object obj = ResourceManager.GetObject("groupBox_manual_mode_parameter.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point groupBox_SETUP_Ports_Location {
            get {
                object obj = ResourceManager.GetObject("groupBox_SETUP_Ports.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size groupBox_SETUP_Ports_Size {
            get {
                object obj = ResourceManager.GetObject("groupBox_SETUP_Ports.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int groupBox_SETUP_Ports_TabIndex {
            get {
                object obj = ResourceManager.GetObject("groupBox_SETUP_Ports.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string groupBox_SETUP_Ports_Text {
            get {
                return ResourceManager.GetString("groupBox_SETUP_Ports.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point groupBox2_Location {
            get {
                object obj = ResourceManager.GetObject("groupBox2.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size groupBox2_Size {
            get {
                object obj = ResourceManager.GetObject("groupBox2.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int groupBox2_TabIndex {
            get {
                object obj = ResourceManager.GetObject("groupBox2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point groupBox4_Location {
            get {
                object obj = ResourceManager.GetObject("groupBox4.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size groupBox4_Size {
            get {
                object obj = ResourceManager.GetObject("groupBox4.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int groupBox4_TabIndex {
            get {
                object obj = ResourceManager.GetObject("groupBox4.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point groupBox5_Location {
            get {
                object obj = ResourceManager.GetObject("groupBox5.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size groupBox5_Size {
            get {
                object obj = ResourceManager.GetObject("groupBox5.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int groupBox5_TabIndex {
            get {
                object obj = ResourceManager.GetObject("groupBox5.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point ähnelt.
        /// </summary>
        public static global::System.Drawing.Point groupBox7_Location {
            get {
                object obj = ResourceManager.GetObject("groupBox7.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Size ähnelt.
        /// </summary>
        public static global::System.Drawing.Size groupBox7_Size {
            get {
                object obj = ResourceManager.GetObject("groupBox7.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die int ähnelt.
        /// </summary>
        public static int groupBox7_TabIndex {
            get {
                object obj = ResourceManager.GetObject("groupBox7.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
    }
}
