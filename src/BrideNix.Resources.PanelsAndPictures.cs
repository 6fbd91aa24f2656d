/*
 * Supplies per-culture layout, text and image values for the form's labels, link, filter buttons,
 * file dialog, panels and picture boxes as static read-only properties. Each getter keeps no state
 * of its own. It asks the shared ResourceManager for the key "<control>.<property>" under
 * resourceCulture and converts the result to the declared type, using GetString for strings and
 * GetObject plus a cast for everything else. Every read repeats the lookup, so a change to
 * resourceCulture between reads shows up in the next value. When a key is absent, the value-type
 * results (int, bool, Point, Size, Padding, ImageLayout) throw at the cast, while strings, fonts
 * and bitmaps come back null.
 */
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.Text;
using log4net;

namespace BrideNix
{
    public partial class BrideNix : System.Windows.Forms.Form
    {
        /// <summary>
        /// Unboxing needs the exact boxed type. An int stored under "label6.TabIndex" comes back as
        /// is. A missing key makes obj null and the cast throw NullReferenceException. A boxed long
        /// or a string throws InvalidCastException, even when the number would fit in an int.
        /// </summary>
        public static int label6_TabIndex {
            get {
                // resourceCulture is read on every call, so the value reflects the culture it
                // holds at that moment, not one captured by an earlier read.
                object obj = ResourceManager.GetObject("label6.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// GetString returns null for a missing "label6.Text" instead of throwing. It throws
        /// InvalidOperationException if the stored value is not a string, so this getter fails
        /// differently from the value-type getters around it.
        /// </summary>
        public static string label6_Text {
            get {
                return ResourceManager.GetString("label6.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The entry must hold a boxed bool. A string such as "True" under "label7.AutoSize" is not
        /// parsed, and the cast throws InvalidCastException.
        /// </summary>
        public static bool label7_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label7.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// Point is a struct, so each read hands back its own unboxed copy. Setting X on the result
        /// changes nothing stored under "label7.Location".
        /// </summary>
        public static System.Drawing.Point label7_Location {
            get {
                object obj = ResourceManager.GetObject("label7.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Every read repeats the lookup. Reading label7_Size, adding 10 to the Width of that copy
        /// and reading again still gives the stored width.
        /// </summary>
        public static System.Drawing.Size label7_Size {
            get {
                object obj = ResourceManager.GetObject("label7.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// No range or uniqueness check is made. A negative value, or one equal to another
        /// control's TabIndex entry, is returned exactly as stored.
        /// </summary>
        public static int label7_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label7.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// When resourceCulture lacks "label7.Text", ResourceManager falls back to the parent
        /// culture and then to the neutral resources. For example, a request under de-AT can be
        /// answered from de, and then from the neutral set.
        /// </summary>
        public static string label7_Text {
            get {
                return ResourceManager.GetString("label7.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// label8 has the same AutoSize, Location, Size, TabIndex and Text getters as label7, plus
        /// a Font getter. Each is a separate lookup with its own key.
        /// </summary>
        public static bool label8_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label8.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// Font is a reference type, so the cast does not unbox. A missing "label8.Font" gives null
        /// with no exception, while a stored value of any other type throws InvalidCastException.
        /// </summary>
        public static System.Drawing.Font label8_Font {
            get {
                object obj = ResourceManager.GetObject("label8.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// Read together with label8_Size, a Location of (12, 40) and a Size of (100, 20) would
        /// span x from 12 up to 112 and y from 40 up to 60, right and bottom edges excluded.
        /// </summary>
        public static System.Drawing.Point label8_Location {
            get {
                object obj = ResourceManager.GetObject("label8.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label8_Size {
            get {
                object obj = ResourceManager.GetObject("label8.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label8_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label8.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// The text is returned unchanged. No trimming, formatting or placeholder substitution is
        /// applied here.
        /// </summary>
        public static string label8_Text {
            get {
                return ResourceManager.GetString("label8.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter performs its own lookup, so reading label9_AutoSize, label9_Font and
        /// label9_Location costs three ResourceManager calls. This class keeps no cache of earlier
        /// results.
        /// </summary>
        public static bool label9_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label9.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// A null from a missing "label9.Font" passes straight through to the caller. Nothing here
        /// substitutes a default font.
        /// </summary>
        public static System.Drawing.Font label9_Font {
            get {
                object obj = ResourceManager.GetObject("label9.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point label9_Location {
            get {
                object obj = ResourceManager.GetObject("label9.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Size holds Width and Height as ints. A stored Size with negative dimensions is returned
        /// without any check.
        /// </summary>
        public static System.Drawing.Size label9_Size {
            get {
                object obj = ResourceManager.GetObject("label9.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label9_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label9.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label9_Text {
            get {
                return ResourceManager.GetString("label9.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// labelModus follows the same key scheme as the numbered labels: the control identifier
        /// before the dot and the property after it. Renaming the control therefore means renaming
        /// every key from "labelModus.AutoSize" through "labelModus.Text" in each culture's
        /// resources.
        /// </summary>
        public static bool labelModus_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelModus.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// A mismatch between the stored type and Font surfaces only when this getter is called,
        /// not when the class loads, because the cast runs inside the getter.
        /// </summary>
        public static System.Drawing.Font labelModus_Font {
            get {
                object obj = ResourceManager.GetObject("labelModus.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point labelModus_Location {
            get {
                object obj = ResourceManager.GetObject("labelModus.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size labelModus_Size {
            get {
                object obj = ResourceManager.GetObject("labelModus.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int labelModus_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelModus.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text and Size live under separate keys, so a longer translation in one culture does not
        /// change what labelModus_Size returns. That value changes only if the culture's resources
        /// also hold their own "labelModus.Size".
        /// </summary>
        public static string labelModus_Text {
            get {
                return ResourceManager.GetString("labelModus.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// labelPCLatestVersion has six getters: AutoSize, Font, Location, Size, TabIndex and Text.
        /// A culture resource set that overrides just one of these keys still gets the others from
        /// the parent or neutral resources.
        /// </summary>
        public static bool labelPCLatestVersion_AutoSize {
            get {
                object obj = ResourceManager.GetObject("labelPCLatestVersion.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Font labelPCLatestVersion_Font {
            get {
                object obj = ResourceManager.GetObject("labelPCLatestVersion.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point labelPCLatestVersion_Location {
            get {
                object obj = ResourceManager.GetObject("labelPCLatestVersion.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// The Size entry is returned whether or not the matching AutoSize entry is true. This
        /// class returns both without reconciling them.
        /// </summary>
        public static System.Drawing.Size labelPCLatestVersion_Size {
            get {
                object obj = ResourceManager.GetObject("labelPCLatestVersion.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int labelPCLatestVersion_TabIndex {
            get {
                object obj = ResourceManager.GetObject("labelPCLatestVersion.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// No value is inserted into the stored text here, so the caller receives exactly the
        /// string held under "labelPCLatestVersion.Text".
        /// </summary>
        public static string labelPCLatestVersion_Text {
            get {
                return ResourceManager.GetString("labelPCLatestVersion.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys start with the exact prefix lblECCurrentVersion. ResourceManager matches keys
        /// case-sensitively unless IgnoreCase is set, so "LblECCurrentVersion.AutoSize" would not
        /// be found.
        /// </summary>
        public static bool lblECCurrentVersion_AutoSize {
            get {
                object obj = ResourceManager.GetObject("lblECCurrentVersion.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Font lblECCurrentVersion_Font {
            get {
                object obj = ResourceManager.GetObject("lblECCurrentVersion.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point lblECCurrentVersion_Location {
            get {
                object obj = ResourceManager.GetObject("lblECCurrentVersion.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size lblECCurrentVersion_Size {
            get {
                object obj = ResourceManager.GetObject("lblECCurrentVersion.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int lblECCurrentVersion_TabIndex {
            get {
                object obj = ResourceManager.GetObject("lblECCurrentVersion.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// The returned string can differ between cultures, so comparing it with a fixed literal
        /// gives different answers depending on resourceCulture.
        /// </summary>
        public static string lblECCurrentVersion_Text {
            get {
                return ResourceManager.GetString("lblECCurrentVersion.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblPCCurrentVersion mirrors lblECCurrentVersion getter for getter, and the two differ
        /// only in their key prefix. Copying one block to make the other needs all six keys
        /// changed.
        /// </summary>
        public static bool lblPCCurrentVersion_AutoSize {
            get {
                object obj = ResourceManager.GetObject("lblPCCurrentVersion.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Font lblPCCurrentVersion_Font {
            get {
                object obj = ResourceManager.GetObject("lblPCCurrentVersion.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point lblPCCurrentVersion_Location {
            get {
                object obj = ResourceManager.GetObject("lblPCCurrentVersion.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size lblPCCurrentVersion_Size {
            get {
                object obj = ResourceManager.GetObject("lblPCCurrentVersion.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int lblPCCurrentVersion_TabIndex {
            get {
                object obj = ResourceManager.GetObject("lblPCCurrentVersion.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string lblPCCurrentVersion_Text {
            get {
                return ResourceManager.GetString("lblPCCurrentVersion.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same AutoSize rule as the labels above. When true, the link's width follows
        /// linkJALDENIX_Text in each culture.
        /// </summary>
        public static bool linkJALDENIX_AutoSize {
            // If "linkJALDENIX.AutoSize" is absent, this getter throws NullReferenceException at
            // the unboxing cast rather than returning false.
            get {
                object obj = ResourceManager.GetObject("linkJALDENIX.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Point linkJALDENIX_Location {
            get {
                object obj = ResourceManager.GetObject("linkJALDENIX.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size linkJALDENIX_Size {
            get {
                object obj = ResourceManager.GetObject("linkJALDENIX.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int linkJALDENIX_TabIndex {
            get {
                object obj = ResourceManager.GetObject("linkJALDENIX.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string linkJALDENIX_Text {
            get {
                return ResourceManager.GetString("linkJALDENIX.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// ImageLayout is an enum with the members None, Tile, Center, Stretch and Zoom. The entry
        /// under "myFilter_button1.BackgroundImageLayout" must be boxed as ImageLayout for the cast
        /// to succeed, and a missing key throws.
        /// </summary>
        public static System.Windows.Forms.ImageLayout myFilter_button1_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("myFilter_button1.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        /// <summary>
        /// Location and the Margin below are returned as two unrelated values. Nothing here applies
        /// the margin to the location.
        /// </summary>
        public static System.Drawing.Point myFilter_button1_Location {
            get {
                object obj = ResourceManager.GetObject("myFilter_button1.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Padding is a struct of Left, Top, Right and Bottom values. For example, a stored Padding
        /// of (3, 3, 3, 3) reports Horizontal as 6 and Vertical as 6. It is unboxed like Point and
        /// Size, so a missing key throws.
        /// </summary>
        public static System.Windows.Forms.Padding myFilter_button1_Margin {
            get {
                object obj = ResourceManager.GetObject("myFilter_button1.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size myFilter_button1_Size {
            get {
                object obj = ResourceManager.GetObject("myFilter_button1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int myFilter_button1_TabIndex {
            get {
                object obj = ResourceManager.GetObject("myFilter_button1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// The tooltip text comes through GetString, so an absent "myFilter_button1.ToolTip" yields
        /// null rather than an empty string.
        /// </summary>
        public static string myFilter_button1_ToolTip {
            get {
                return ResourceManager.GetString("myFilter_button1.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// myFilter_button2 through myFilter_button5 each read BackgroundImageLayout, Location,
        /// Size and TabIndex under their own key prefix. A key typo in one block therefore affects
        /// only that button's getter.
        /// </summary>
        public static System.Windows.Forms.ImageLayout myFilter_button2_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("myFilter_button2.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        public static System.Drawing.Point myFilter_button2_Location {
            get {
                object obj = ResourceManager.GetObject("myFilter_button2.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size myFilter_button2_Size {
            get {
                object obj = ResourceManager.GetObject("myFilter_button2.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int myFilter_button2_TabIndex {
            get {
                object obj = ResourceManager.GetObject("myFilter_button2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string myFilter_button2_ToolTip {
            get {
                return ResourceManager.GetString("myFilter_button2.ToolTip", resourceCulture);
            }
        }
        
        public static System.Windows.Forms.ImageLayout myFilter_button3_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("myFilter_button3.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        public static System.Drawing.Point myFilter_button3_Location {
            get {
                object obj = ResourceManager.GetObject("myFilter_button3.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size myFilter_button3_Size {
            get {
                object obj = ResourceManager.GetObject("myFilter_button3.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// The TabIndex values of the five filter buttons are read independently. Nothing here
        /// ensures they form an ascending run such as 0 through 4.
        /// </summary>
        public static int myFilter_button3_TabIndex {
            get {
                object obj = ResourceManager.GetObject("myFilter_button3.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// A null from this getter means the key was absent in every culture the fallback visited,
        /// which is distinct from a stored empty string.
        /// </summary>
        public static string myFilter_button3_ToolTip {
            get {
                return ResourceManager.GetString("myFilter_button3.ToolTip", resourceCulture);
            }
        }
        
        public static System.Windows.Forms.ImageLayout myFilter_button4_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("myFilter_button4.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        public static System.Drawing.Point myFilter_button4_Location {
            get {
                object obj = ResourceManager.GetObject("myFilter_button4.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size myFilter_button4_Size {
            get {
                object obj = ResourceManager.GetObject("myFilter_button4.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int myFilter_button4_TabIndex {
            get {
                object obj = ResourceManager.GetObject("myFilter_button4.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string myFilter_button4_ToolTip {
            get {
                return ResourceManager.GetString("myFilter_button4.ToolTip", resourceCulture);
            }
        }
        
        public static System.Windows.Forms.ImageLayout myFilter_button5_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("myFilter_button5.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        public static System.Drawing.Point myFilter_button5_Location {
            get {
                object obj = ResourceManager.GetObject("myFilter_button5.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size myFilter_button5_Size {
            get {
                object obj = ResourceManager.GetObject("myFilter_button5.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// An absent "myFilter_button5.TabIndex" throws at the unboxing cast rather than returning
        /// 0.
        /// </summary>
        public static int myFilter_button5_TabIndex {
            get {
                object obj = ResourceManager.GetObject("myFilter_button5.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// The text under "ofd.Filter" is passed back unparsed. Any pattern syntax it uses is
        /// checked only where the string is applied.
        /// </summary>
        public static string ofd_Filter {
            get {
                return ResourceManager.GetString("ofd.Filter", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with ofd_Filter, a null here means "ofd.Title" is absent in the requested culture and
        /// all of its fallbacks.
        /// </summary>
        public static string ofd_Title {
            get {
                return ResourceManager.GetString("ofd.Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// TrayLocation is stored as a Point like the control locations. An absent entry throws at
        /// the cast instead of giving Point.Empty.
        /// </summary>
        public static System.Drawing.Point ofd_TrayLocation {
            get {
                object obj = ResourceManager.GetObject("ofd.TrayLocation", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// From here on, the panel getters differ only in which of BackgroundImageLayout, Location,
        /// Size, TabIndex and Visible they expose. Each keeps the
        /// "&lt;control&gt;.&lt;property&gt;" key shape.
        /// </summary>
        public static System.Drawing.Point panel1_Location {
            get {
                object obj = ResourceManager.GetObject("panel1.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size panel1_Size {
            get {
                object obj = ResourceManager.GetObject("panel1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int panel1_TabIndex {
            get {
                object obj = ResourceManager.GetObject("panel1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static System.Windows.Forms.ImageLayout panel2_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("panel2.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        public static System.Drawing.Point panel2_Location {
            get {
                object obj = ResourceManager.GetObject("panel2.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size panel2_Size {
            get {
                object obj = ResourceManager.GetObject("panel2.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int panel2_TabIndex {
            get {
                object obj = ResourceManager.GetObject("panel2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Location and Size are independent entries, so a culture can move panelBio without
        /// resizing it by overriding only "panelBio.Location".
        /// </summary>
        public static System.Drawing.Point panelBio_Location {
            get {
                object obj = ResourceManager.GetObject("panelBio.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size panelBio_Size {
            get {
                object obj = ResourceManager.GetObject("panelBio.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int panelBio_TabIndex {
            get {
                object obj = ResourceManager.GetObject("panelBio.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static System.Drawing.Point panelConstantFlow_Location {
            get {
                object obj = ResourceManager.GetObject("panelConstantFlow.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size panelConstantFlow_Size {
            get {
                object obj = ResourceManager.GetObject("panelConstantFlow.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int panelConstantFlow_TabIndex {
            get {
                object obj = ResourceManager.GetObject("panelConstantFlow.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static System.Drawing.Point panelHilfe_Location {
            get {
                object obj = ResourceManager.GetObject("panelHilfe.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size panelHilfe_Size {
            get {
                object obj = ResourceManager.GetObject("panelHilfe.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int panelHilfe_TabIndex {
            get {
                object obj = ResourceManager.GetObject("panelHilfe.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Visible is read as a culture-dependent bool. If one culture's resources set
        /// "panelHilfe.Visible" to true and the neutral ones set false, the result depends on which
        /// culture resourceCulture names at the time of the read.
        /// </summary>
        public static bool panelHilfe_Visible {
            get {
                object obj = ResourceManager.GetObject("panelHilfe.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Point panelManualMode_Location {
            get {
                object obj = ResourceManager.GetObject("panelManualMode.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Reading panelManualMode_Size twice performs two lookups and returns two separate Size
        /// copies. Comparing them with == compares Width and Height, so equal stored values compare
        /// equal.
        /// </summary>
        public static System.Drawing.Size panelManualMode_Size {
            get {
                object obj = ResourceManager.GetObject("panelManualMode.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int panelManualMode_TabIndex {
            get {
                object obj = ResourceManager.GetObject("panelManualMode.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static System.Drawing.Point panelMyAquarium_Location {
            get {
                object obj = ResourceManager.GetObject("panelMyAquarium.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size panelMyAquarium_Size {
            get {
                object obj = ResourceManager.GetObject("panelMyAquarium.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int panelMyAquarium_TabIndex {
            get {
                object obj = ResourceManager.GetObject("panelMyAquarium.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Every Visible getter here unboxes a bool, so each one throws NullReferenceException when
        /// its key is absent. No panel silently defaults to hidden or shown.
        /// </summary>
        public static bool panelMyAquarium_Visible {
            get {
                object obj = ResourceManager.GetObject("panelMyAquarium.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// panelMyFilter exposes all five property kinds found on panels in this class:
        /// BackgroundImageLayout, Location, Size, TabIndex and Visible.
        /// </summary>
        public static System.Windows.Forms.ImageLayout panelMyFilter_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("panelMyFilter.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        public static System.Drawing.Point panelMyFilter_Location {
            get {
                object obj = ResourceManager.GetObject("panelMyFilter.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size panelMyFilter_Size {
            get {
                object obj = ResourceManager.GetObject("panelMyFilter.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int panelMyFilter_TabIndex {
            get {
                object obj = ResourceManager.GetObject("panelMyFilter.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static bool panelMyFilter_Visible {
            get {
                object obj = ResourceManager.GetObject("panelMyFilter.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Point panelOptimalMode_Location {
            get {
                object obj = ResourceManager.GetObject("panelOptimalMode.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size panelOptimalMode_Size {
            get {
                object obj = ResourceManager.GetObject("panelOptimalMode.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int panelOptimalMode_TabIndex {
            get {
                object obj = ResourceManager.GetObject("panelOptimalMode.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static bool panelOptimalMode_Visible {
            get {
                object obj = ResourceManager.GetObject("panelOptimalMode.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Point panelSettings_Location {
            get {
                object obj = ResourceManager.GetObject("panelSettings.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size panelSettings_Size {
            get {
                object obj = ResourceManager.GetObject("panelSettings.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int panelSettings_TabIndex {
            get {
                object obj = ResourceManager.GetObject("panelSettings.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static System.Drawing.Point panelSetup_Location {
            get {
                object obj = ResourceManager.GetObject("panelSetup.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// panelSetup_Size is resolved independently of panelSetup_Visible, so the stored size is
        /// read and returned even when the stored visibility is false.
        /// </summary>
        public static System.Drawing.Size panelSetup_Size {
            get {
                object obj = ResourceManager.GetObject("panelSetup.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int panelSetup_TabIndex {
            get {
                object obj = ResourceManager.GetObject("panelSetup.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static bool panelSetup_Visible {
            get {
                object obj = ResourceManager.GetObject("panelSetup.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Point panelStartup_Location {
            get {
                object obj = ResourceManager.GetObject("panelStartup.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size panelStartup_Size {
            get {
                object obj = ResourceManager.GetObject("panelStartup.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int panelStartup_TabIndex {
            get {
                object obj = ResourceManager.GetObject("panelStartup.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static System.Drawing.Point panelStream_Location {
            get {
                object obj = ResourceManager.GetObject("panelStream.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// panelStream's four getters agree on one culture only if resourceCulture does not change
        /// between the reads.
        /// </summary>
        public static System.Drawing.Size panelStream_Size {
            get {
                object obj = ResourceManager.GetObject("panelStream.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int panelStream_TabIndex {
            get {
                object obj = ResourceManager.GetObject("panelStream.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static bool panelStream_Visible {
            get {
                object obj = ResourceManager.GetObject("panelStream.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// The four panelUpdate getters are independent. One missing key, say
        /// "panelUpdate.TabIndex", breaks only that getter, while Location, Size and Visible still
        /// read normally.
        /// </summary>
        public static System.Drawing.Point panelUpdate_Location {
            get {
                object obj = ResourceManager.GetObject("panelUpdate.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size panelUpdate_Size {
            get {
                object obj = ResourceManager.GetObject("panelUpdate.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int panelUpdate_TabIndex {
            get {
                object obj = ResourceManager.GetObject("panelUpdate.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static bool panelUpdate_Visible {
            get {
                object obj = ResourceManager.GetObject("panelUpdate.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// Underscores inside the control identifier stay in the key, so this getter reads
        /// "parameter_bio_function.Location". Only the underscore before the property name becomes
        /// the dot.
        /// </summary>
        public static System.Drawing.Point parameter_bio_function_Location {
            get {
                object obj = ResourceManager.GetObject("parameter_bio_function.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size parameter_bio_function_Size {
            get {
                object obj = ResourceManager.GetObject("parameter_bio_function.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int parameter_bio_function_TabIndex {
            get {
                object obj = ResourceManager.GetObject("parameter_bio_function.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static System.Drawing.Point parameter_constant_flow_Location {
            get {
                object obj = ResourceManager.GetObject("parameter_constant_flow.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size parameter_constant_flow_Size {
            get {
                object obj = ResourceManager.GetObject("parameter_constant_flow.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int parameter_constant_flow_TabIndex {
            get {
                object obj = ResourceManager.GetObject("parameter_constant_flow.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// The cast targets Bitmap, not Image. A resource stored as another Image subclass, such as
        /// a Metafile, throws InvalidCastException, while a missing key yields null.
        /// </summary>
        public static System.Drawing.Bitmap pictureBox1_BackgroundImage {
            get {
                object obj = ResourceManager.GetObject("pictureBox1.BackgroundImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// pictureBox1 is the first control in this class with both a BackgroundImage and a
        /// BackgroundImageLayout getter. The two are separate entries, so a culture can swap the
        /// image while keeping the neutral layout.
        /// </summary>
        public static System.Windows.Forms.ImageLayout pictureBox1_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("pictureBox1.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        public static System.Drawing.Point pictureBox1_Location {
            get {
                object obj = ResourceManager.GetObject("pictureBox1.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size pictureBox1_Size {
            get {
                object obj = ResourceManager.GetObject("pictureBox1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int pictureBox1_TabIndex {
            get {
                object obj = ResourceManager.GetObject("pictureBox1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// pictureBox13, like pictureBox14 below, reads only Location, Size and TabIndex through
        /// this class.
        /// </summary>
        public static System.Drawing.Point pictureBox13_Location {
            get {
                object obj = ResourceManager.GetObject("pictureBox13.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size pictureBox13_Size {
            get {
                object obj = ResourceManager.GetObject("pictureBox13.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int pictureBox13_TabIndex {
            get {
                object obj = ResourceManager.GetObject("pictureBox13.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static System.Drawing.Point pictureBox14_Location {
            get {
                object obj = ResourceManager.GetObject("pictureBox14.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size pictureBox14_Size {
            get {
                object obj = ResourceManager.GetObject("pictureBox14.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int pictureBox14_TabIndex {
            get {
                object obj = ResourceManager.GetObject("pictureBox14.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// pictureBox15 reads a Bitmap but no layout value, unlike pictureBox1 through pictureBox4,
        /// which read both.
        /// </summary>
        public static System.Drawing.Bitmap pictureBox15_BackgroundImage {
            get {
                object obj = ResourceManager.GetObject("pictureBox15.BackgroundImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// A Point with negative coordinates under "pictureBox15.Location" is returned as stored.
        /// </summary>
        public static System.Drawing.Point pictureBox15_Location {
            get {
                object obj = ResourceManager.GetObject("pictureBox15.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size pictureBox15_Size {
            get {
                object obj = ResourceManager.GetObject("pictureBox15.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int pictureBox15_TabIndex {
            get {
                object obj = ResourceManager.GetObject("pictureBox15.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// pictureBox16 has the reverse pairing: a layout value without a Bitmap getter.
        /// </summary>
        public static System.Windows.Forms.ImageLayout pictureBox16_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("pictureBox16.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        public static System.Drawing.Point pictureBox16_Location {
            get {
                object obj = ResourceManager.GetObject("pictureBox16.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size pictureBox16_Size {
            get {
                object obj = ResourceManager.GetObject("pictureBox16.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int pictureBox16_TabIndex {
            get {
                object obj = ResourceManager.GetObject("pictureBox16.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// A culture with no image entry of its own gets the neutral image through fallback. The
        /// getter returns null only when no resource set visited holds
        /// "pictureBox2.BackgroundImage".
        /// </summary>
        public static System.Drawing.Bitmap pictureBox2_BackgroundImage {
            get {
                object obj = ResourceManager.GetObject("pictureBox2.BackgroundImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Windows.Forms.ImageLayout pictureBox2_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("pictureBox2.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        public static System.Drawing.Point pictureBox2_Location {
            get {
                object obj = ResourceManager.GetObject("pictureBox2.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size pictureBox2_Size {
            get {
                object obj = ResourceManager.GetObject("pictureBox2.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int pictureBox2_TabIndex {
            get {
                object obj = ResourceManager.GetObject("pictureBox2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pictureBox3_BackgroundImage {
            get {
                object obj = ResourceManager.GetObject("pictureBox3.BackgroundImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Windows.Forms.ImageLayout pictureBox3_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("pictureBox3.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
        
        public static System.Drawing.Point pictureBox3_Location {
            get {
                object obj = ResourceManager.GetObject("pictureBox3.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size pictureBox3_Size {
            get {
                object obj = ResourceManager.GetObject("pictureBox3.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int pictureBox3_TabIndex {
            get {
                object obj = ResourceManager.GetObject("pictureBox3.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pictureBox4_BackgroundImage {
            get {
                object obj = ResourceManager.GetObject("pictureBox4.BackgroundImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// An absent "pictureBox4.BackgroundImageLayout" throws NullReferenceException at the cast,
        /// unlike the Bitmap getter just above, which returns null.
        /// </summary>
        public static System.Windows.Forms.ImageLayout pictureBox4_BackgroundImageLayout {
            get {
                object obj = ResourceManager.GetObject("pictureBox4.BackgroundImageLayout", resourceCulture);
                return ((System.Windows.Forms.ImageLayout)(obj));
            }
        }
    }
}
