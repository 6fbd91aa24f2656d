/*
 * Exposes the layout and appearance settings of the form's buttons as static read-only properties,
 * each a thin lookup into the shared ResourceManager using resourceCulture. Every getter builds a
 * key of the form "control.Property" and asks the manager for that entry. It then unboxes the
 * entry to a value type, casts it to a reference type, or, for text, reads it with GetString.
 * Nothing is cached here, so each property read does a fresh lookup and reflects the culture
 * resourceCulture holds at that moment. The properties share no other state and can be read in any
 * order, but the stored entries must match the types these casts expect.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using log4net;

namespace BrideNix
{
	/// <summary>
	/// Summary description for BrideNix.
	/// </summary>
	public partial class BrideNix : System.Windows.Forms.Form
	{
		/// <summary>
		/// The key is the control name and the property name joined by a dot; this getter reads
		/// "btn_mein_Aquarium_4.FlatStyle". Renaming the property leaves the lookup unchanged,
		/// while editing the key string changes what is read. GetObject returns null when no entry
		/// with that key exists in any fallback culture. Unboxing null to the FlatStyle enum throws
		/// NullReferenceException, so a missing entry fails here on read instead of yielding a
		/// default style.
		/// </summary>
		public static System.Windows.Forms.FlatStyle btn_mein_Aquarium_4_FlatStyle {
			get {
				object o = ResourceManager.GetObject("btn_mein_Aquarium_4.FlatStyle", resourceCulture);
				return ((System.Windows.Forms.FlatStyle)(o));
			}
		}
		/// <summary>
		/// ResourceManager resolves the key through culture fallback and returns the first match.
		/// If resourceCulture were de-DE, it would check the de-DE resources, then de, then the
		/// neutral resources. Point is a struct, so the cast is an unbox and the stored entry must
		/// be a boxed Point. Anything else, such as the string "10, 20", throws
		/// InvalidCastException instead of being parsed.
		/// </summary>
		public static System.Drawing.Point btn_mein_Aquarium_4_Location {
			get {
				object o = ResourceManager.GetObject("btn_mein_Aquarium_4.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		/// <summary>
		/// Location and Size together describe the button's rectangle. Fallback works per key, so a
		/// culture that overrides Location but not Size gets its own position with the neutral
		/// size, and the reverse holds as well.
		/// </summary>
		public static System.Drawing.Size btn_mein_Aquarium_4_Size {
			get {
				object o = ResourceManager.GetObject("btn_mein_Aquarium_4.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		/// <summary>
		/// Unboxing requires the exact stored type. A boxed int returns normally, while an entry
		/// stored as a long or a short throws InvalidCastException even though the number would
		/// fit. TabIndex only orders a control relative to its siblings, so a culture that
		/// overrides one of these values must keep the order consistent with the neighbouring
		/// buttons.
		/// </summary>
		public static int btn_mein_Aquarium_4_TabIndex {
			get {
				object o = ResourceManager.GetObject("btn_mein_Aquarium_4.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		/// <summary>
		/// The _5, _6 and _7 groups repeat the _4 pattern exactly and differ only in the digit
		/// inside the key. When a group is copied, the digit must change in both the property name
		/// and the key string. Nothing ties the two together, so a mismatched key quietly returns
		/// another button's value.
		/// </summary>
		public static System.Windows.Forms.FlatStyle btn_mein_Aquarium_5_FlatStyle {
			get {
				object o = ResourceManager.GetObject("btn_mein_Aquarium_5.FlatStyle", resourceCulture);
				return ((System.Windows.Forms.FlatStyle)(o));
			}
		}
		public static System.Drawing.Point btn_mein_Aquarium_5_Location {
			get {
				object o = ResourceManager.GetObject("btn_mein_Aquarium_5.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size btn_mein_Aquarium_5_Size {
			get {
				object o = ResourceManager.GetObject("btn_mein_Aquarium_5.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int btn_mein_Aquarium_5_TabIndex {
			get {
				object o = ResourceManager.GetObject("btn_mein_Aquarium_5.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		/// <summary>
		/// Each property read is a separate lookup by string key. Reading a whole four-getter group
		/// therefore costs four lookups, and a caller that needs the values repeatedly can keep
		/// them instead of reading the properties again.
		/// </summary>
		public static System.Windows.Forms.FlatStyle btn_mein_Aquarium_6_FlatStyle {
			get {
				object o = ResourceManager.GetObject("btn_mein_Aquarium_6.FlatStyle", resourceCulture);
				return ((System.Windows.Forms.FlatStyle)(o));
			}
		}
		public static System.Drawing.Point btn_mein_Aquarium_6_Location {
			get {
				object o = ResourceManager.GetObject("btn_mein_Aquarium_6.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size btn_mein_Aquarium_6_Size {
			get {
				object o = ResourceManager.GetObject("btn_mein_Aquarium_6.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int btn_mein_Aquarium_6_TabIndex {
			get {
				object o = ResourceManager.GetObject("btn_mein_Aquarium_6.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		public static System.Windows.Forms.FlatStyle btn_mein_Aquarium_7_FlatStyle {
			get {
				object o = ResourceManager.GetObject("btn_mein_Aquarium_7.FlatStyle", resourceCulture);
				return ((System.Windows.Forms.FlatStyle)(o));
			}
		}
		public static System.Drawing.Point btn_mein_Aquarium_7_Location {
			get {
				object o = ResourceManager.GetObject("btn_mein_Aquarium_7.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size btn_mein_Aquarium_7_Size {
			get {
				object o = ResourceManager.GetObject("btn_mein_Aquarium_7.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int btn_mein_Aquarium_7_TabIndex {
			get {
				object o = ResourceManager.GetObject("btn_mein_Aquarium_7.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		/// <summary>
		/// ImageLayout is an enum and is unboxed the same way as FlatStyle. The runtime also
		/// accepts a boxed value of the enum's underlying int type here, so an entry stored as a
		/// plain integer still unboxes. An entry stored as the member name in text does not.
		/// </summary>
		public static System.Windows.Forms.ImageLayout btn_save_bio_function_BackgroundImageLayout {
			get {
				object o = ResourceManager.GetObject("btn_save_bio_function.BackgroundImageLayout", resourceCulture);
				return ((System.Windows.Forms.ImageLayout)(o));
			}
		}
		public static System.Drawing.Point btn_save_bio_function_Location {
			get {
				object o = ResourceManager.GetObject("btn_save_bio_function.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size btn_save_bio_function_Size {
			get {
				object o = ResourceManager.GetObject("btn_save_bio_function.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int btn_save_bio_function_TabIndex {
			get {
				object o = ResourceManager.GetObject("btn_save_bio_function.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		/// <summary>
		/// Text entries use GetString instead of GetObject plus a cast. For a key with no entry it
		/// returns null rather than throwing, so callers of this tooltip may receive null. If the
		/// entry exists but is not a string, GetString throws InvalidOperationException.
		/// </summary>
		public static string btn_save_bio_function_ToolTip {
			get {
				return ResourceManager.GetString("btn_save_bio_function.ToolTip", resourceCulture);
			}
		}
		/// <summary>
		/// btn_save_constant_flow is the only save button whose group includes a GenerateMember
		/// entry. Otherwise it offers the same five properties as the other save buttons.
		/// </summary>
		public static System.Windows.Forms.ImageLayout btn_save_constant_flow_BackgroundImageLayout {
			get {
				object o = ResourceManager.GetObject("btn_save_constant_flow.BackgroundImageLayout", resourceCulture);
				return ((System.Windows.Forms.ImageLayout)(o));
			}
		}
		/// <summary>
		/// GenerateMember is read back as a bool like any other entry. Unboxing requires a stored
		/// bool, so a textual "False" entry throws InvalidCastException instead of being converted.
		/// </summary>
		public static bool btn_save_constant_flow_GenerateMember {
			get {
				object o = ResourceManager.GetObject("btn_save_constant_flow.GenerateMember", resourceCulture);
				return ((bool)(o));
			}
		}
		public static System.Drawing.Point btn_save_constant_flow_Location {
			get {
				object o = ResourceManager.GetObject("btn_save_constant_flow.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size btn_save_constant_flow_Size {
			get {
				object o = ResourceManager.GetObject("btn_save_constant_flow.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int btn_save_constant_flow_TabIndex {
			get {
				object o = ResourceManager.GetObject("btn_save_constant_flow.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		public static string btn_save_constant_flow_ToolTip {
			get {
				return ResourceManager.GetString("btn_save_constant_flow.ToolTip", resourceCulture);
			}
		}
		public static System.Windows.Forms.ImageLayout btn_save_manual_mode_BackgroundImageLayout {
			get {
				object o = ResourceManager.GetObject("btn_save_manual_mode.BackgroundImageLayout", resourceCulture);
				return ((System.Windows.Forms.ImageLayout)(o));
			}
		}
		public static System.Drawing.Point btn_save_manual_mode_Location {
			get {
				object o = ResourceManager.GetObject("btn_save_manual_mode.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size btn_save_manual_mode_Size {
			get {
				object o = ResourceManager.GetObject("btn_save_manual_mode.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int btn_save_manual_mode_TabIndex {
			get {
				object o = ResourceManager.GetObject("btn_save_manual_mode.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		public static string btn_save_manual_mode_ToolTip {
			get {
				return ResourceManager.GetString("btn_save_manual_mode.ToolTip", resourceCulture);
			}
		}
		public static System.Windows.Forms.ImageLayout btn_save_optimal_mode_BackgroundImageLayout {
			get {
				object o = ResourceManager.GetObject("btn_save_optimal_mode.BackgroundImageLayout", resourceCulture);
				return ((System.Windows.Forms.ImageLayout)(o));
			}
		}
		public static System.Drawing.Point btn_save_optimal_mode_Location {
			get {
				object o = ResourceManager.GetObject("btn_save_optimal_mode.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size btn_save_optimal_mode_Size {
			get {
				object o = ResourceManager.GetObject("btn_save_optimal_mode.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int btn_save_optimal_mode_TabIndex {
			get {
				object o = ResourceManager.GetObject("btn_save_optimal_mode.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		public static string btn_save_optimal_mode_ToolTip {
			get {
				return ResourceManager.GetString("btn_save_optimal_mode.ToolTip", resourceCulture);
			}
		}
		public static System.Windows.Forms.ImageLayout btn_save_stream_function_BackgroundImageLayout {
			get {
				object o = ResourceManager.GetObject("btn_save_stream_function.BackgroundImageLayout", resourceCulture);
				return ((System.Windows.Forms.ImageLayout)(o));
			}
		}
		public static System.Drawing.Point btn_save_stream_function_Location {
			get {
				object o = ResourceManager.GetObject("btn_save_stream_function.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size btn_save_stream_function_Size {
			get {
				object o = ResourceManager.GetObject("btn_save_stream_function.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int btn_save_stream_function_TabIndex {
			get {
				object o = ResourceManager.GetObject("btn_save_stream_function.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		public static string btn_save_stream_function_ToolTip {
			get {
				return ResourceManager.GetString("btn_save_stream_function.ToolTip", resourceCulture);
			}
		}
		/// <summary>
		/// Groups differ in which properties they expose: this one adds Padding and TextAlign,
		/// which the save buttons lack. A new getter works only if a matching entry exists. For
		/// value types such as these, a getter added without its entry throws on the first read.
		/// </summary>
		public static System.Windows.Forms.ImageLayout btn_setOptimalMode_BackgroundImageLayout {
			get {
				object o = ResourceManager.GetObject("btn_setOptimalMode.BackgroundImageLayout", resourceCulture);
				return ((System.Windows.Forms.ImageLayout)(o));
			}
		}
		public static System.Drawing.Point btn_setOptimalMode_Location {
			get {
				object o = ResourceManager.GetObject("btn_setOptimalMode.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		/// <summary>
		/// Padding is a struct holding four edge values. Like Point, it must be stored boxed as a
		/// Padding, and a missing entry throws on the unbox instead of producing an all-zero
		/// padding.
		/// </summary>
		public static System.Windows.Forms.Padding btn_setOptimalMode_Padding {
			get {
				object o = ResourceManager.GetObject("btn_setOptimalMode.Padding", resourceCulture);
				return ((System.Windows.Forms.Padding)(o));
			}
		}
		public static System.Drawing.Size btn_setOptimalMode_Size {
			get {
				object o = ResourceManager.GetObject("btn_setOptimalMode.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int btn_setOptimalMode_TabIndex {
			get {
				object o = ResourceManager.GetObject("btn_setOptimalMode.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		/// <summary>
		/// ContentAlignment lives in System.Drawing, not System.Windows.Forms, so the cast names
		/// that namespace. It is unboxed from the stored enum value like the other enum entries.
		/// </summary>
		public static System.Drawing.ContentAlignment btn_setOptimalMode_TextAlign {
			get {
				object o = ResourceManager.GetObject("btn_setOptimalMode.TextAlign", resourceCulture);
				return ((System.Drawing.ContentAlignment)(o));
			}
		}
		public static string btn_setOptimalMode_ToolTip {
			get {
				return ResourceManager.GetString("btn_setOptimalMode.ToolTip", resourceCulture);
			}
		}
		public static System.Windows.Forms.ImageLayout btn_start_test_BackgroundImageLayout {
			get {
				object o = ResourceManager.GetObject("btn_start_test.BackgroundImageLayout", resourceCulture);
				return ((System.Windows.Forms.ImageLayout)(o));
			}
		}
		public static System.Windows.Forms.FlatStyle btn_start_test_FlatStyle {
			get {
				object o = ResourceManager.GetObject("btn_start_test.FlatStyle", resourceCulture);
				return ((System.Windows.Forms.FlatStyle)(o));
			}
		}
		public static System.Drawing.Point btn_start_test_Location {
			get {
				object o = ResourceManager.GetObject("btn_start_test.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		/// <summary>
		/// The margin comes back as a Padding because WinForms uses that one type for both inner
		/// padding and outer margin. The key suffix, Margin here, decides which value is read, not
		/// the return type.
		/// </summary>
		public static System.Windows.Forms.Padding btn_start_test_Margin {
			get {
				object o = ResourceManager.GetObject("btn_start_test.Margin", resourceCulture);
				return ((System.Windows.Forms.Padding)(o));
			}
		}
		public static System.Drawing.Size btn_start_test_Size {
			get {
				object o = ResourceManager.GetObject("btn_start_test.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int btn_start_test_TabIndex {
			get {
				object o = ResourceManager.GetObject("btn_start_test.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		public static string btn_start_test_ToolTip {
			get {
				return ResourceManager.GetString("btn_start_test.ToolTip", resourceCulture);
			}
		}
		/// <summary>
		/// btn_testConnection exposes Text instead of ToolTip and reads it with GetString. The
		/// caption also goes through culture fallback, so a culture without its own entry gets the
		/// neutral text.
		/// </summary>
		public static System.Drawing.Point btn_testConnection_Location {
			get {
				object o = ResourceManager.GetObject("btn_testConnection.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size btn_testConnection_Size {
			get {
				object o = ResourceManager.GetObject("btn_testConnection.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int btn_testConnection_TabIndex {
			get {
				object o = ResourceManager.GetObject("btn_testConnection.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		public static string btn_testConnection_Text {
			get {
				return ResourceManager.GetString("btn_testConnection.Text", resourceCulture);
			}
		}
		/// <summary>
		/// Enabled is read as a bool and looked up again on every read. Changing resourceCulture
		/// between two reads can therefore return different values for the same property.
		/// </summary>
		public static bool btnApplicationDownload_Enabled {
			get {
				object o = ResourceManager.GetObject("btnApplicationDownload.Enabled", resourceCulture);
				return ((bool)(o));
			}
		}
		public static System.Drawing.Point btnApplicationDownload_Location {
			get {
				object o = ResourceManager.GetObject("btnApplicationDownload.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size btnApplicationDownload_Size {
			get {
				object o = ResourceManager.GetObject("btnApplicationDownload.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int btnApplicationDownload_TabIndex {
			get {
				object o = ResourceManager.GetObject("btnApplicationDownload.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		public static string btnApplicationDownload_Text {
			get {
				return ResourceManager.GetString("btnApplicationDownload.Text", resourceCulture);
			}
		}
		public static string btnApplicationDownload_ToolTip {
			get {
				return ResourceManager.GetString("btnApplicationDownload.ToolTip", resourceCulture);
			}
		}
		/// <summary>
		/// Unlike the other btnMain_ groups below, this one has no ToolTip getter, so there is no
		/// tooltip text to read for this button.
		/// </summary>
		public static System.Windows.Forms.ImageLayout btnMain_Help_BackgroundImageLayout {
			get {
				object o = ResourceManager.GetObject("btnMain_Help.BackgroundImageLayout", resourceCulture);
				return ((System.Windows.Forms.ImageLayout)(o));
			}
		}
		public static System.Windows.Forms.FlatStyle btnMain_Help_FlatStyle {
			get {
				object o = ResourceManager.GetObject("btnMain_Help.FlatStyle", resourceCulture);
				return ((System.Windows.Forms.FlatStyle)(o));
			}
		}
		public static System.Drawing.Point btnMain_Help_Location {
			get {
				object o = ResourceManager.GetObject("btnMain_Help.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size btnMain_Help_Size {
			get {
				object o = ResourceManager.GetObject("btnMain_Help.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int btnMain_Help_TabIndex {
			get {
				object o = ResourceManager.GetObject("btnMain_Help.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		public static System.Windows.Forms.ImageLayout btnMain_myAquarium_BackgroundImageLayout {
			get {
				object o = ResourceManager.GetObject("btnMain_myAquarium.BackgroundImageLayout", resourceCulture);
				return ((System.Windows.Forms.ImageLayout)(o));
			}
		}
		public static System.Windows.Forms.FlatStyle btnMain_myAquarium_FlatStyle {
			get {
				object o = ResourceManager.GetObject("btnMain_myAquarium.FlatStyle", resourceCulture);
				return ((System.Windows.Forms.FlatStyle)(o));
			}
		}
		public static System.Drawing.Point btnMain_myAquarium_Location {
			get {
				object o = ResourceManager.GetObject("btnMain_myAquarium.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size btnMain_myAquarium_Size {
			get {
				object o = ResourceManager.GetObject("btnMain_myAquarium.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int btnMain_myAquarium_TabIndex {
			get {
				object o = ResourceManager.GetObject("btnMain_myAquarium.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		public static string btnMain_myAquarium_ToolTip {
			get {
				return ResourceManager.GetString("btnMain_myAquarium.ToolTip", resourceCulture);
			}
		}
		public static System.Windows.Forms.ImageLayout btnMain_myFilter_BackgroundImageLayout {
			get {
				object o = ResourceManager.GetObject("btnMain_myFilter.BackgroundImageLayout", resourceCulture);
				return ((System.Windows.Forms.ImageLayout)(o));
			}
		}
		public static System.Windows.Forms.FlatStyle btnMain_myFilter_FlatStyle {
			get {
				object o = ResourceManager.GetObject("btnMain_myFilter.FlatStyle", resourceCulture);
				return ((System.Windows.Forms.FlatStyle)(o));
			}
		}
		public static System.Drawing.Point btnMain_myFilter_Location {
			get {
				object o = ResourceManager.GetObject("btnMain_myFilter.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size btnMain_myFilter_Size {
			get {
				object o = ResourceManager.GetObject("btnMain_myFilter.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int btnMain_myFilter_TabIndex {
			get {
				object o = ResourceManager.GetObject("btnMain_myFilter.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		public static string btnMain_myFilter_ToolTip {
			get {
				return ResourceManager.GetString("btnMain_myFilter.ToolTip", resourceCulture);
			}
		}
		/// <summary>
		/// btnMain_Settings, btnMain_Setup and btnMain_Update read a BackgroundImage; btnMain_Help,
		/// btnMain_myAquarium and btnMain_myFilter do not. Bitmap is a reference type, so this cast
		/// is a plain reference conversion: a missing entry comes back as null instead of throwing,
		/// and a caller must check before drawing with it. An entry of another type, such as an
		/// Icon, throws InvalidCastException.
		/// </summary>
		public static System.Drawing.Bitmap btnMain_Settings_BackgroundImage {
			get {
				object o = ResourceManager.GetObject("btnMain_Settings.BackgroundImage", resourceCulture);
				return ((System.Drawing.Bitmap)(o));
			}
		}
		public static System.Windows.Forms.ImageLayout btnMain_Settings_BackgroundImageLayout {
			get {
				object o = ResourceManager.GetObject("btnMain_Settings.BackgroundImageLayout", resourceCulture);
				return ((System.Windows.Forms.ImageLayout)(o));
			}
		}
		public static System.Windows.Forms.FlatStyle btnMain_Settings_FlatStyle {
			get {
				object o = ResourceManager.GetObject("btnMain_Settings.FlatStyle", resourceCulture);
				return ((System.Windows.Forms.FlatStyle)(o));
			}
		}
		public static System.Drawing.Point btnMain_Settings_Location {
			get {
				object o = ResourceManager.GetObject("btnMain_Settings.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size btnMain_Settings_Size {
			get {
				object o = ResourceManager.GetObject("btnMain_Settings.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int btnMain_Settings_TabIndex {
			get {
				object o = ResourceManager.GetObject("btnMain_Settings.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		public static string btnMain_Settings_ToolTip {
			get {
				return ResourceManager.GetString("btnMain_Settings.ToolTip", resourceCulture);
			}
		}
		public static System.Drawing.Bitmap btnMain_Setup_BackgroundImage {
			get {
				object o = ResourceManager.GetObject("btnMain_Setup.BackgroundImage", resourceCulture);
				return ((System.Drawing.Bitmap)(o));
			}
		}
		public static System.Windows.Forms.ImageLayout btnMain_Setup_BackgroundImageLayout {
			get {
				object o = ResourceManager.GetObject("btnMain_Setup.BackgroundImageLayout", resourceCulture);
				return ((System.Windows.Forms.ImageLayout)(o));
			}
		}
		public static System.Windows.Forms.FlatStyle btnMain_Setup_FlatStyle {
			get {
				object o = ResourceManager.GetObject("btnMain_Setup.FlatStyle", resourceCulture);
				return ((System.Windows.Forms.FlatStyle)(o));
			}
		}
		public static System.Drawing.Point btnMain_Setup_Location {
			get {
				object o = ResourceManager.GetObject("btnMain_Setup.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size btnMain_Setup_Size {
			get {
				object o = ResourceManager.GetObject("btnMain_Setup.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int btnMain_Setup_TabIndex {
			get {
				object o = ResourceManager.GetObject("btnMain_Setup.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		public static string btnMain_Setup_ToolTip {
			get {
				return ResourceManager.GetString("btnMain_Setup.ToolTip", resourceCulture);
			}
		}
		public static System.Drawing.Bitmap btnMain_Update_BackgroundImage {
			get {
				object o = ResourceManager.GetObject("btnMain_Update.BackgroundImage", resourceCulture);
				return ((System.Drawing.Bitmap)(o));
			}
		}
		public static System.Windows.Forms.ImageLayout btnMain_Update_BackgroundImageLayout {
			get {
				object o = ResourceManager.GetObject("btnMain_Update.BackgroundImageLayout", resourceCulture);
				return ((System.Windows.Forms.ImageLayout)(o));
			}
		}
		public static System.Windows.Forms.FlatStyle btnMain_Update_FlatStyle {
			get {
				object o = ResourceManager.GetObject("btnMain_Update.FlatStyle", resourceCulture);
				return ((System.Windows.Forms.FlatStyle)(o));
			}
		}
		public static System.Drawing.Point btnMain_Update_Location {
			get {
				object o = ResourceManager.GetObject("btnMain_Update.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		/// <summary>
		/// btnMain_Update is the only btnMain_ group with a Margin entry. Its Padding is unboxed
		/// the same way as btn_start_test's Margin.
		/// </summary>
		public static System.Windows.Forms.Padding btnMain_Update_Margin {
			get {
				object o = ResourceManager.GetObject("btnMain_Update.Margin", resourceCulture);
				return ((System.Windows.Forms.Padding)(o));
			}
		}
		public static System.Drawing.Size btnMain_Update_Size {
			get {
				object o = ResourceManager.GetObject("btnMain_Update.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int btnMain_Update_TabIndex {
			get {
				object o = ResourceManager.GetObject("btnMain_Update.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		public static string btnMain_Update_ToolTip {
			get {
				return ResourceManager.GetString("btnMain_Update.ToolTip", resourceCulture);
			}
		}
		/// <summary>
		/// btnPumpControlDownload mirrors btnApplicationDownload property for property, including
		/// both Text and ToolTip. Each string is read through GetString and can be null on its own,
		/// even when the other is present.
		/// </summary>
		public static bool btnPumpControlDownload_Enabled {
			get {
				object o = ResourceManager.GetObject("btnPumpControlDownload.Enabled", resourceCulture);
				return ((bool)(o));
			}
		}
		public static System.Drawing.Point btnPumpControlDownload_Location {
			get {
				object o = ResourceManager.GetObject("btnPumpControlDownload.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size btnPumpControlDownload_Size {
			get {
				object o = ResourceManager.GetObject("btnPumpControlDownload.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int btnPumpControlDownload_TabIndex {
			get {
				object o = ResourceManager.GetObject("btnPumpControlDownload.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		public static string btnPumpControlDownload_Text {
			get {
				return ResourceManager.GetString("btnPumpControlDownload.Text", resourceCulture);
			}
		}
		public static string btnPumpControlDownload_ToolTip {
			get {
				return ResourceManager.GetString("btnPumpControlDownload.ToolTip", resourceCulture);
			}
		}
		/// <summary>
		/// No ToolTip is read for this button; its group supplies position, size, tab order and
		/// caption text only.
		/// </summary>
		public static System.Drawing.Point btnSETUP_saveSettings_Location {
			get {
				object o = ResourceManager.GetObject("btnSETUP_saveSettings.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size btnSETUP_saveSettings_Size {
			get {
				object o = ResourceManager.GetObject("btnSETUP_saveSettings.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int btnSETUP_saveSettings_TabIndex {
			get {
				object o = ResourceManager.GetObject("btnSETUP_saveSettings.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		public static string btnSETUP_saveSettings_Text {
			get {
				return ResourceManager.GetString("btnSETUP_saveSettings.Text", resourceCulture);
			}
		}
		/// <summary>
		/// btnUpdate is a separate group from btnMain_Update. Each is read by its own key prefix,
		/// so changing an entry for one has no effect on the values returned for the other.
		/// </summary>
		public static System.Drawing.Point btnUpdate_Location {
			get {
				object o = ResourceManager.GetObject("btnUpdate.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size btnUpdate_Size {
			get {
				object o = ResourceManager.GetObject("btnUpdate.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int btnUpdate_TabIndex {
			get {
				object o = ResourceManager.GetObject("btnUpdate.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		public static string btnUpdate_Text {
			get {
				return ResourceManager.GetString("btnUpdate.Text", resourceCulture);
			}
		}
		/// <summary>
		/// The button_ groups add a Font entry that the other groups lack. Here bioFunction and
		/// optimalMode also read a BackgroundImage, which may be null like the btnMain_ images.
		/// </summary>
		public static System.Drawing.Bitmap button_bioFunction_BackgroundImage {
			get {
				object o = ResourceManager.GetObject("button_bioFunction.BackgroundImage", resourceCulture);
				return ((System.Drawing.Bitmap)(o));
			}
		}
		public static System.Windows.Forms.ImageLayout button_bioFunction_BackgroundImageLayout {
			get {
				object o = ResourceManager.GetObject("button_bioFunction.BackgroundImageLayout", resourceCulture);
				return ((System.Windows.Forms.ImageLayout)(o));
			}
		}
		public static System.Windows.Forms.FlatStyle button_bioFunction_FlatStyle {
			get {
				object o = ResourceManager.GetObject("button_bioFunction.FlatStyle", resourceCulture);
				return ((System.Windows.Forms.FlatStyle)(o));
			}
		}
		/// <summary>
		/// Font is a reference type, so like Bitmap a missing entry yields null instead of an
		/// exception. Code that applies the value must handle null, or the control's font may be
		/// replaced with nothing.
		/// </summary>
		public static System.Drawing.Font button_bioFunction_Font {
			get {
				object o = ResourceManager.GetObject("button_bioFunction.Font", resourceCulture);
				return ((System.Drawing.Font)(o));
			}
		}
		public static System.Drawing.Point button_bioFunction_Location {
			get {
				object o = ResourceManager.GetObject("button_bioFunction.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size button_bioFunction_Size {
			get {
				object o = ResourceManager.GetObject("button_bioFunction.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int button_bioFunction_TabIndex {
			get {
				object o = ResourceManager.GetObject("button_bioFunction.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		/// <summary>
		/// button_constantFlow and button_manualMode read only BackgroundImageLayout, with no
		/// BackgroundImage getter. The layout value is still looked up and unboxed even though no
		/// image is read in their groups.
		/// </summary>
		public static System.Windows.Forms.ImageLayout button_constantFlow_BackgroundImageLayout {
			get {
				object o = ResourceManager.GetObject("button_constantFlow.BackgroundImageLayout", resourceCulture);
				return ((System.Windows.Forms.ImageLayout)(o));
			}
		}
		public static System.Windows.Forms.FlatStyle button_constantFlow_FlatStyle {
			get {
				object o = ResourceManager.GetObject("button_constantFlow.FlatStyle", resourceCulture);
				return ((System.Windows.Forms.FlatStyle)(o));
			}
		}
		/// <summary>
		/// Fallback applies per key for fonts just as for positions. A culture that overrides only
		/// one button's Font keeps the neutral font on the other buttons.
		/// </summary>
		public static System.Drawing.Font button_constantFlow_Font {
			get {
				object o = ResourceManager.GetObject("button_constantFlow.Font", resourceCulture);
				return ((System.Drawing.Font)(o));
			}
		}
		public static System.Drawing.Point button_constantFlow_Location {
			get {
				object o = ResourceManager.GetObject("button_constantFlow.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size button_constantFlow_Size {
			get {
				object o = ResourceManager.GetObject("button_constantFlow.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int button_constantFlow_TabIndex {
			get {
				object o = ResourceManager.GetObject("button_constantFlow.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		public static System.Windows.Forms.ImageLayout button_manualMode_BackgroundImageLayout {
			get {
				object o = ResourceManager.GetObject("button_manualMode.BackgroundImageLayout", resourceCulture);
				return ((System.Windows.Forms.ImageLayout)(o));
			}
		}
		public static System.Windows.Forms.FlatStyle button_manualMode_FlatStyle {
			get {
				object o = ResourceManager.GetObject("button_manualMode.FlatStyle", resourceCulture);
				return ((System.Windows.Forms.FlatStyle)(o));
			}
		}
		public static System.Drawing.Font button_manualMode_Font {
			get {
				object o = ResourceManager.GetObject("button_manualMode.Font", resourceCulture);
				return ((System.Drawing.Font)(o));
			}
		}
		public static System.Drawing.Point button_manualMode_Location {
			get {
				object o = ResourceManager.GetObject("button_manualMode.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size button_manualMode_Size {
			get {
				object o = ResourceManager.GetObject("button_manualMode.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		public static int button_manualMode_TabIndex {
			get {
				object o = ResourceManager.GetObject("button_manualMode.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
		public static System.Drawing.Bitmap button_optimalMode_BackgroundImage {
			get {
				object o = ResourceManager.GetObject("button_optimalMode.BackgroundImage", resourceCulture);
				return ((System.Drawing.Bitmap)(o));
			}
		}
		public static System.Windows.Forms.ImageLayout button_optimalMode_BackgroundImageLayout {
			get {
				object o = ResourceManager.GetObject("button_optimalMode.BackgroundImageLayout", resourceCulture);
				return ((System.Windows.Forms.ImageLayout)(o));
			}
		}
		/// <summary>
		/// button_optimalMode is the only button_ group with an Enabled entry. A missing or
		/// non-bool entry throws on the unbox, so the failure surfaces as an exception from this
		/// getter rather than as a disabled button.
		/// </summary>
		public static bool button_optimalMode_Enabled {
			get {
				object o = ResourceManager.GetObject("button_optimalMode.Enabled", resourceCulture);
				return ((bool)(o));
			}
		}
		public static System.Windows.Forms.FlatStyle button_optimalMode_FlatStyle {
			get {
				object o = ResourceManager.GetObject("button_optimalMode.FlatStyle", resourceCulture);
				return ((System.Windows.Forms.FlatStyle)(o));
			}
		}
		public static System.Drawing.Font button_optimalMode_Font {
			get {
				object o = ResourceManager.GetObject("button_optimalMode.Font", resourceCulture);
				return ((System.Drawing.Font)(o));
			}
		}
		public static System.Drawing.Point button_optimalMode_Location {
			get {
				object o = ResourceManager.GetObject("button_optimalMode.Location", resourceCulture);
				return ((System.Drawing.Point)(o));
			}
		}
		public static System.Drawing.Size button_optimalMode_Size {
			get {
				object o = ResourceManager.GetObject("button_optimalMode.Size", resourceCulture);
				return ((System.Drawing.Size)(o));
			}
		}
		/// <summary>
		/// The last getter follows the same rule as every TabIndex read: the boxed entry must be an
		/// int. Ties or gaps among these numbers are returned exactly as stored, and nothing here
		/// adjusts them.
		/// </summary>
		public static int button_optimalMode_TabIndex {
			get {
				object o = ResourceManager.GetObject("button_optimalMode.TabIndex", resourceCulture);
				return ((int)(o));
			}
		}
	}
}
