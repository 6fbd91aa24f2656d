/*
 * Exposes the form's layout and text settings as static read-only properties, each fetching one
 * entry by key through ResourceManager with resourceCulture. Each key is the control name, a dot
 * and the property name, and each C# name swaps that dot for an underscore, so
 * "pictureBox4.Location" becomes pictureBox4_Location. No getter caches anything, so every read
 * does a fresh lookup with whatever resourceCulture holds at that moment. Most getters cast the
 * fetched object to a value type, text entries go through GetString, and Bitmap and Font go
 * through reference casts, so the properties differ in how a missing or mistyped entry surfaces.
 */
using System.Drawing;
using System.Xml.Serialization;
using System.Net.NetworkInformation;
using System.IO.Ports;
using Microsoft.Win32;
using log4net;

using System.Windows.Forms;


namespace BrideNix
{
	public partial class BrideNix : Form
	{
        /// <summary>
        /// The lookup returns object, and the cast unboxes it to a Point copy. If the entry holds a
        /// Point such as (12, 40), callers get X = 12 and Y = 40. If the lookup yields null,
        /// unboxing to a value type throws. If the entry holds some other type, the cast throws
        /// InvalidCastException instead of returning a default.
        /// </summary>
        public static System.Drawing.Point pictureBox4_Location {
            get {
                object obj = ResourceManager.GetObject("pictureBox4.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Padding is a struct, so the unboxed value is an independent copy. Changing its Left or
        /// Top on the result leaves the stored entry and later reads of this property unchanged. A
        /// stored Padding(3) comes back with 3 on each of its four sides.
        /// </summary>
        public static System.Windows.Forms.Padding pictureBox4_Margin {
            get {
                object obj = ResourceManager.GetObject("pictureBox4.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        /// <summary>
        /// Unboxes a Size with the same rules as the Location getter above it. Width and Height
        /// come back exactly as stored. A stored (100, 50) yields Width 100 and Height 50, with no
        /// scaling applied here.
        /// </summary>
        public static System.Drawing.Size pictureBox4_Size {
            get {
                object obj = ResourceManager.GetObject("pictureBox4.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// TabIndex entries must be stored as boxed int, because the cast unboxes straight to int.
        /// A boxed long or a numeric string fails the cast instead of converting, so changing the
        /// stored type of a TabIndex entry breaks this getter.
        /// </summary>
        public static int pictureBox4_TabIndex {
            get {
                object obj = ResourceManager.GetObject("pictureBox4.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// The cast targets the ImageLayout enum, so the entry must hold a value unboxable to that
        /// enum. Nothing here checks that the number matches a named member, so an undefined
        /// numeric value would pass through unchecked.
        /// </summary>
        public static System.Windows.Forms.ImageLayout pictureBox5_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("pictureBox5.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        /// The pictureBox5 getters repeat the pictureBox4 pattern for Location, Margin, Size and
        /// TabIndex. Only the control-name prefix in each key differs, so a renamed control needs
        /// both the key string and the property name changed together.
        /// </summary>
        public static System.Drawing.Point pictureBox5_Location {
            get {
                object obj = ResourceManager.GetObject("pictureBox5.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding pictureBox5_Margin {
            get {
                object obj = ResourceManager.GetObject("pictureBox5.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size pictureBox5_Size {
            get {
                object obj = ResourceManager.GetObject("pictureBox5.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int pictureBox5_TabIndex {
            get {
                object obj = ResourceManager.GetObject("pictureBox5.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// The pictureBox6 group has Location, Size and TabIndex but no Margin getter, so nothing
        /// here supplies a pictureBox6 margin.
        /// </summary>
        public static System.Drawing.Point pictureBox6_Location {
            get {
                object obj = ResourceManager.GetObject("pictureBox6.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size pictureBox6_Size {
            get {
                object obj = ResourceManager.GetObject("pictureBox6.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int pictureBox6_TabIndex {
            get {
                object obj = ResourceManager.GetObject("pictureBox6.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Same three-getter pattern as pictureBox6, keyed on "pictureBox7.".
        /// </summary>
        public static System.Drawing.Point pictureBox7_Location {
            get {
                object obj = ResourceManager.GetObject("pictureBox7.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size pictureBox7_Size {
            get {
                object obj = ResourceManager.GetObject("pictureBox7.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int pictureBox7_TabIndex {
            get {
                object obj = ResourceManager.GetObject("pictureBox7.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Bitmap is a reference type, so the cast does not unbox. A null lookup result comes back
        /// as null rather than throwing, and callers that draw or size the image need their own
        /// null check. An entry of another type still throws InvalidCastException.
        /// </summary>
        public static System.Drawing.Bitmap pictureBox8_BackgroundImage {
            get {
                object obj = ResourceManager.GetObject("pictureBox8.BackgroundImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The layout for pictureBox8's background image is read separately from the image itself,
        /// and the two getters do not depend on each other.
        /// </summary>
        public static System.Windows.Forms.ImageLayout pictureBox8_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("pictureBox8.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        /// Location, Size and TabIndex for pictureBox8 unbox like the earlier picture boxes. Only
        /// the image getter above can quietly return null.
        /// </summary>
        public static System.Drawing.Point pictureBox8_Location {
            get {
                object obj = ResourceManager.GetObject("pictureBox8.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size pictureBox8_Size {
            get {
                object obj = ResourceManager.GetObject("pictureBox8.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int pictureBox8_TabIndex {
            get {
                object obj = ResourceManager.GetObject("pictureBox8.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// The pictureBox9 group mirrors pictureBox8: a Bitmap that may come back null, then
        /// ImageLayout, Location, Size and TabIndex, which throw on a null or mistyped entry.
        /// </summary>
        public static System.Drawing.Bitmap pictureBox9_BackgroundImage {
            get {
                object obj = ResourceManager.GetObject("pictureBox9.BackgroundImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Windows.Forms.ImageLayout pictureBox9_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("pictureBox9.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        public static System.Drawing.Point pictureBox9_Location {
            get {
                object obj = ResourceManager.GetObject("pictureBox9.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size pictureBox9_Size {
            get {
                object obj = ResourceManager.GetObject("pictureBox9.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int pictureBox9_TabIndex {
            get {
                object obj = ResourceManager.GetObject("pictureBox9.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// The progressBar getters cover only Location, Size and TabIndex. Nothing in this group
        /// reads values such as minimum, maximum or step.
        /// </summary>
        public static System.Drawing.Point progressBar_Location {
            get {
                object obj = ResourceManager.GetObject("progressBar.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size progressBar_Size {
            get {
                object obj = ResourceManager.GetObject("progressBar.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int progressBar_TabIndex {
            get {
                object obj = ResourceManager.GetObject("progressBar.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// The AutoSize flag unboxes from a boxed bool, so a stored string "True" would fail the
        /// cast rather than parse.
        /// </summary>
        public static bool SETUP_metric_si_AutoSize {
            get {
                object obj = ResourceManager.GetObject("SETUP_metric_si.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// FlatStyle is an enum cast from the stored object. Like the other enum getters, it
        /// accepts any value the unboxing permits, without checking it against the enum's named
        /// members.
        /// </summary>
        public static System.Windows.Forms.FlatStyle SETUP_metric_si_FlatStyle {
            get {
                object obj = ResourceManager.GetObject("SETUP_metric_si.FlatStyle", resourceCulture);
                return ((System.Windows.Forms.FlatStyle)(obj));
            }
        }
        
        /// <summary>
        /// Location, Size and TabIndex for SETUP_metric_si follow the same unboxing rules as the
        /// picture-box getters.
        /// </summary>
        public static System.Drawing.Point SETUP_metric_si_Location {
            get {
                object obj = ResourceManager.GetObject("SETUP_metric_si.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size SETUP_metric_si_Size {
            get {
                object obj = ResourceManager.GetObject("SETUP_metric_si.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int SETUP_metric_si_TabIndex {
            get {
                object obj = ResourceManager.GetObject("SETUP_metric_si.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text entries use GetString, so the call returns the string directly with no cast. The
        /// result depends on resourceCulture, so the same key can give different text per culture.
        /// Whether a missing entry yields null or throws is decided by ResourceManager, not by this
        /// getter.
        /// </summary>
        public static string SETUP_metric_si_Text {
            get {
                return ResourceManager.GetString("SETUP_metric_si.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// SETUP_metric_us has one more getter than SETUP_metric_si, the Enabled flag, read here
        /// and below. The two groups are otherwise parallel in keys and types.
        /// </summary>
        public static bool SETUP_metric_us_AutoSize {
            get {
                object obj = ResourceManager.GetObject("SETUP_metric_us.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// The Enabled value is a bool unboxed from the entry. As with AutoSize, a null lookup
        /// throws instead of defaulting to false.
        /// </summary>
        public static bool SETUP_metric_us_Enabled {
            get {
                object obj = ResourceManager.GetObject("SETUP_metric_us.Enabled", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Windows.Forms.FlatStyle SETUP_metric_us_FlatStyle {
            get {
                object obj = ResourceManager.GetObject("SETUP_metric_us.FlatStyle", resourceCulture);
                return ((System.Windows.Forms.FlatStyle)(obj));
            }
        }
        
        public static System.Drawing.Point SETUP_metric_us_Location {
            get {
                object obj = ResourceManager.GetObject("SETUP_metric_us.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size SETUP_metric_us_Size {
            get {
                object obj = ResourceManager.GetObject("SETUP_metric_us.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int SETUP_metric_us_TabIndex {
            get {
                object obj = ResourceManager.GetObject("SETUP_metric_us.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// GetString with the "SETUP_metric_us.Text" key, same handling as the SETUP_metric_si text
        /// getter.
        /// </summary>
        public static string SETUP_metric_us_Text {
            get {
                return ResourceManager.GetString("SETUP_metric_us.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// AnchorStyles is a flags enum, so one stored value can combine several edges. For
        /// example, Top | Left comes back as that single combined value, and callers test
        /// individual edges with bitwise checks.
        /// </summary>
        public static System.Windows.Forms.AnchorStyles startup_com_text_Anchor {
            get {
                object obj = ResourceManager.GetObject("startup_com_text.Anchor", resourceCulture);
                return ((System.Windows.Forms.AnchorStyles)(obj));
            }
        }
        
        /// <summary>
        /// startup_com_text adds Anchor and TextAlign to the usual AutoSize, Location, Size,
        /// TabIndex and Text getters. Each of these is fetched independently by its own key.
        /// </summary>
        public static bool startup_com_text_AutoSize {
            get {
                object obj = ResourceManager.GetObject("startup_com_text.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Point startup_com_text_Location {
            get {
                object obj = ResourceManager.GetObject("startup_com_text.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size startup_com_text_Size {
            get {
                object obj = ResourceManager.GetObject("startup_com_text.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int startup_com_text_TabIndex {
            get {
                object obj = ResourceManager.GetObject("startup_com_text.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// The label text comes through GetString under "startup_com_text.Text", separately from
        /// its alignment below.
        /// </summary>
        public static string startup_com_text_Text {
            get {
                return ResourceManager.GetString("startup_com_text.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// ContentAlignment comes from System.Drawing, not System.Windows.Forms, but it is cast
        /// from the stored object the same way as the other enum values.
        /// </summary>
        public static System.Drawing.ContentAlignment startup_com_text_TextAlign {
            get {
                object obj = ResourceManager.GetObject("startup_com_text.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }
        
        /// <summary>
        /// tabControl1's getters include Padding, whose type here is Point.
        /// </summary>
        public static System.Drawing.Point tabControl1_Location {
            get {
                object obj = ResourceManager.GetObject("tabControl1.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// The cast here is to Point, not to Padding, which matches the Point-typed Padding
        /// property of a WinForms TabControl. The stored entry must therefore be a Point. An entry
        /// holding a Padding struct would make this cast throw.
        /// </summary>
        public static System.Drawing.Point tabControl1_Padding {
            get {
                object obj = ResourceManager.GetObject("tabControl1.Padding", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size tabControl1_Size {
            get {
                object obj = ResourceManager.GetObject("tabControl1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int tabControl1_TabIndex {
            get {
                object obj = ResourceManager.GetObject("tabControl1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static System.Drawing.Point tabPage1_Location {
            get {
                object obj = ResourceManager.GetObject("tabPage1.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Unlike tabControl1_Padding, the tab page's padding unboxes to a Padding struct. The two
        /// Padding-named getters are not interchangeable.
        /// </summary>
        public static System.Windows.Forms.Padding tabPage1_Padding {
            get {
                object obj = ResourceManager.GetObject("tabPage1.Padding", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size tabPage1_Size {
            get {
                object obj = ResourceManager.GetObject("tabPage1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int tabPage1_TabIndex {
            get {
                object obj = ResourceManager.GetObject("tabPage1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// The tab page caption comes from GetString, so its text can vary with resourceCulture
        /// while the page's size and position stay the same.
        /// </summary>
        public static string tabPage1_Text {
            get {
                return ResourceManager.GetString("tabPage1.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// tabPage2 mirrors tabPage1 with Location, Padding as a Padding struct, Size, TabIndex and
        /// Text under "tabPage2." keys.
        /// </summary>
        public static System.Drawing.Point tabPage2_Location {
            get {
                object obj = ResourceManager.GetObject("tabPage2.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Windows.Forms.Padding tabPage2_Padding {
            get {
                object obj = ResourceManager.GetObject("tabPage2.Padding", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size tabPage2_Size {
            get {
                object obj = ResourceManager.GetObject("tabPage2.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int tabPage2_TabIndex {
            get {
                object obj = ResourceManager.GetObject("tabPage2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string tabPage2_Text {
            get {
                return ResourceManager.GetString("tabPage2.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// tApplicationCurrentVersion starts the first of four version-text groups, each with
        /// AutoSize, Font, Location, Size, TabIndex and Text.
        /// </summary>
        public static bool tApplicationCurrentVersion_AutoSize {
            get {
                object obj = ResourceManager.GetObject("tApplicationCurrentVersion.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        /// <summary>
        /// Font is a reference type, so the cast passes a null lookup through as null instead of
        /// throwing. Code applying this font needs to handle null. Each call repeats the lookup,
        /// and nothing here reuses an earlier result.
        /// </summary>
        public static System.Drawing.Font tApplicationCurrentVersion_Font {
            get {
                object obj = ResourceManager.GetObject("tApplicationCurrentVersion.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }

        public static System.Drawing.Point tApplicationCurrentVersion_Location {
            get {
                object obj = ResourceManager.GetObject("tApplicationCurrentVersion.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        public static System.Drawing.Size tApplicationCurrentVersion_Size {
            get {
                object obj = ResourceManager.GetObject("tApplicationCurrentVersion.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        public static int tApplicationCurrentVersion_TabIndex {
            get {
                object obj = ResourceManager.GetObject("tApplicationCurrentVersion.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// The version label's text is read under the "tApplicationCurrentVersion.Text" key. Any
        /// number shown on screen is whatever that entry holds for the current resourceCulture.
        /// </summary>
        public static string tApplicationCurrentVersion_Text {
            get {
                return ResourceManager.GetString("tApplicationCurrentVersion.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// tApplicationLatestVersion repeats the group above with its own keys, so the two labels
        /// can differ in font, position and text.
        /// </summary>
        public static bool tApplicationLatestVersion_AutoSize {
            get {
                object obj = ResourceManager.GetObject("tApplicationLatestVersion.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static System.Drawing.Font tApplicationLatestVersion_Font {
            get {
                object obj = ResourceManager.GetObject("tApplicationLatestVersion.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }

        public static System.Drawing.Point tApplicationLatestVersion_Location {
            get {
                object obj = ResourceManager.GetObject("tApplicationLatestVersion.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        public static System.Drawing.Size tApplicationLatestVersion_Size {
            get {
                object obj = ResourceManager.GetObject("tApplicationLatestVersion.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        public static int tApplicationLatestVersion_TabIndex {
            get {
                object obj = ResourceManager.GetObject("tApplicationLatestVersion.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string tApplicationLatestVersion_Text {
            get {
                return ResourceManager.GetString("tApplicationLatestVersion.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The textBox getters cover only Location, Size and TabIndex, with no Text or Multiline
        /// entry, unlike textBox1 below.
        /// </summary>
        public static System.Drawing.Point textBox_Location {
            get {
                object obj = ResourceManager.GetObject("textBox.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size textBox_Size {
            get {
                object obj = ResourceManager.GetObject("textBox.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int textBox_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBox.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static System.Drawing.Point textBox1_Location {
            get {
                object obj = ResourceManager.GetObject("textBox1.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// The Multiline flag is a bool unboxed from the entry. Because Size is read separately, a
        /// multiline box only gets extra height if its stored Size provides it.
        /// </summary>
        public static bool textBox1_Multiline {
            get {
                object obj = ResourceManager.GetObject("textBox1.Multiline", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Size textBox1_Size {
            get {
                object obj = ResourceManager.GetObject("textBox1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int textBox1_TabIndex {
            get {
                object obj = ResourceManager.GetObject("textBox1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// textBox1's initial text comes from GetString, so it changes with resourceCulture like
        /// the other Text getters.
        /// </summary>
        public static string textBox1_Text {
            get {
                return ResourceManager.GetString("textBox1.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// A Point is read under the "toolTip.TrayLocation" key, unboxed like the other Location
        /// values. A null entry makes the cast throw.
        /// </summary>
        public static System.Drawing.Point toolTip_TrayLocation {
            get {
                object obj = ResourceManager.GetObject("toolTip.TrayLocation", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// The key string and the property name share the spelling "tPumpContolLatestVersion".
        /// Because the lookup matches the key text exactly, changing only one of the two would
        /// break the match.
        /// </summary>
        public static bool tPumpContolLatestVersion_AutoSize {
            get {
                object obj = ResourceManager.GetObject("tPumpContolLatestVersion.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        /// <summary>
        /// This Font getter returns null on a null lookup rather than throwing, like the other Font
        /// getters here.
        /// </summary>
        public static System.Drawing.Font tPumpContolLatestVersion_Font {
            get {
                object obj = ResourceManager.GetObject("tPumpContolLatestVersion.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }

        public static System.Drawing.Point tPumpContolLatestVersion_Location {
            get {
                object obj = ResourceManager.GetObject("tPumpContolLatestVersion.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        public static System.Drawing.Size tPumpContolLatestVersion_Size {
            get {
                object obj = ResourceManager.GetObject("tPumpContolLatestVersion.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        public static int tPumpContolLatestVersion_TabIndex {
            get {
                object obj = ResourceManager.GetObject("tPumpContolLatestVersion.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        public static string tPumpContolLatestVersion_Text {
            get {
                return ResourceManager.GetString("tPumpContolLatestVersion.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// tPumpControlCurrentVersion spells "Control" in full in both its property names and its
        /// keys, so its keys differ from the latest-version group's by more than the Current and
        /// Latest words.
        /// </summary>
        public static bool tPumpControlCurrentVersion_AutoSize {
            get {
                object obj = ResourceManager.GetObject("tPumpControlCurrentVersion.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }

        public static System.Drawing.Font tPumpControlCurrentVersion_Font {
            get {
                object obj = ResourceManager.GetObject("tPumpControlCurrentVersion.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }

        public static System.Drawing.Point tPumpControlCurrentVersion_Location {
            get {
                object obj = ResourceManager.GetObject("tPumpControlCurrentVersion.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        public static System.Drawing.Size tPumpControlCurrentVersion_Size {
            get {
                object obj = ResourceManager.GetObject("tPumpControlCurrentVersion.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        public static int tPumpControlCurrentVersion_TabIndex {
            get {
                object obj = ResourceManager.GetObject("tPumpControlCurrentVersion.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// The pump-control current-version text is read through GetString under its own key,
        /// separate from the latest-version text above.
        /// </summary>
        public static string tPumpControlCurrentVersion_Text {
            get {
                return ResourceManager.GetString("tPumpControlCurrentVersion.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// txt_12h_first groups Anchor, Font, Location, Size, TabIndex, Text and TextAlign. The
        /// Anchor value can combine edges because AnchorStyles is a flags enum.
        /// </summary>
        public static System.Windows.Forms.AnchorStyles txt_12h_first_Anchor {
            get {
                object obj = ResourceManager.GetObject("txt_12h_first.Anchor", resourceCulture);
                return ((System.Windows.Forms.AnchorStyles)(obj));
            }
        }
        
        public static System.Drawing.Font txt_12h_first_Font {
            get {
                object obj = ResourceManager.GetObject("txt_12h_first.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point txt_12h_first_Location {
            get {
                object obj = ResourceManager.GetObject("txt_12h_first.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size txt_12h_first_Size {
            get {
                object obj = ResourceManager.GetObject("txt_12h_first.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int txt_12h_first_TabIndex {
            get {
                object obj = ResourceManager.GetObject("txt_12h_first.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// The text is fetched by GetString and the alignment by the getter below. The two are
        /// independent entries and can be changed separately.
        /// </summary>
        public static string txt_12h_first_Text {
            get {
                return ResourceManager.GetString("txt_12h_first.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.ContentAlignment txt_12h_first_TextAlign {
            get {
                object obj = ResourceManager.GetObject("txt_12h_first.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }
        
        /// <summary>
        /// txt_12h_second has the same seven getters as txt_12h_first, keyed on "txt_12h_second.",
        /// so the paired labels can differ in every setting.
        /// </summary>
        public static System.Windows.Forms.AnchorStyles txt_12h_second_Anchor {
            get {
                object obj = ResourceManager.GetObject("txt_12h_second.Anchor", resourceCulture);
                return ((System.Windows.Forms.AnchorStyles)(obj));
            }
        }
        
        public static System.Drawing.Font txt_12h_second_Font {
            get {
                object obj = ResourceManager.GetObject("txt_12h_second.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point txt_12h_second_Location {
            get {
                object obj = ResourceManager.GetObject("txt_12h_second.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size txt_12h_second_Size {
            get {
                object obj = ResourceManager.GetObject("txt_12h_second.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int txt_12h_second_TabIndex {
            get {
                object obj = ResourceManager.GetObject("txt_12h_second.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string txt_12h_second_Text {
            get {
                return ResourceManager.GetString("txt_12h_second.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.ContentAlignment txt_12h_second_TextAlign {
            get {
                object obj = ResourceManager.GetObject("txt_12h_second.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }
        
        /// <summary>
        /// txt_systemeinstellungen has only Location, Size, TabIndex and Text. Its font and
        /// alignment are not read here.
        /// </summary>
        public static System.Drawing.Point txt_systemeinstellungen_Location {
            get {
                object obj = ResourceManager.GetObject("txt_systemeinstellungen.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size txt_systemeinstellungen_Size {
            get {
                object obj = ResourceManager.GetObject("txt_systemeinstellungen.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int txt_systemeinstellungen_TabIndex {
            get {
                object obj = ResourceManager.GetObject("txt_systemeinstellungen.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string txt_systemeinstellungen_Text {
            get {
                return ResourceManager.GetString("txt_systemeinstellungen.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// value_bioFirst starts with a Font getter that passes a null lookup through as null,
        /// followed by value-type getters that throw on a null or mistyped entry.
        /// </summary>
        public static System.Drawing.Font value_bioFirst_Font {
            get {
                object obj = ResourceManager.GetObject("value_bioFirst.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }

        public static System.Drawing.Point value_bioFirst_Location {
            get {
                object obj = ResourceManager.GetObject("value_bioFirst.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }

        public static System.Drawing.Size value_bioFirst_Size {
            get {
                object obj = ResourceManager.GetObject("value_bioFirst.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }

        public static int value_bioFirst_TabIndex {
            get {
                object obj = ResourceManager.GetObject("value_bioFirst.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }

        /// <summary>
        /// The label's text is read through GetString under "value_bioFirst.Text".
        /// </summary>
        public static string value_bioFirst_Text {
            get {
                return ResourceManager.GetString("value_bioFirst.Text", resourceCulture);
            }
        }

        /// <summary>
        /// TextAlign unboxes to ContentAlignment. A stored MiddleCenter, for example, comes back as
        /// that single enum value.
        /// </summary>
        public static System.Drawing.ContentAlignment value_bioFirst_TextAlign {
            get {
                object obj = ResourceManager.GetObject("value_bioFirst.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }
        
        /// <summary>
        /// value_bioSecond repeats the value_bioFirst getters with its own keys, so the two labels'
        /// fonts, positions, text and alignment stay independent.
        /// </summary>
        public static System.Drawing.Font value_bioSecond_Font {
            get {
                object obj = ResourceManager.GetObject("value_bioSecond.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point value_bioSecond_Location {
            get {
                object obj = ResourceManager.GetObject("value_bioSecond.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size value_bioSecond_Size {
            get {
                object obj = ResourceManager.GetObject("value_bioSecond.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int value_bioSecond_TabIndex {
            get {
                object obj = ResourceManager.GetObject("value_bioSecond.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string value_bioSecond_Text {
            get {
                return ResourceManager.GetString("value_bioSecond.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last getter follows the same rule as every value-typed property here: the entry must
        /// hold a ContentAlignment, or the cast throws instead of falling back to a default
        /// alignment.
        /// </summary>
        public static System.Drawing.ContentAlignment value_bioSecond_TextAlign {
            get {
                object obj = ResourceManager.GetObject("value_bioSecond.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }
	}
}
