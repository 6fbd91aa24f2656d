/*
 * Exposes the layout of the window's labels as static, read-only properties, one per label
 * setting. Each getter builds a key from the label name, a dot and the property name, then looks
 * it up in the shared ResourceManager for the culture held in resourceCulture. Captions come from
 * GetString. Every other setting comes from GetObject and is unboxed or cast to its target type,
 * so the stored value must already be exactly that type. Nothing is cached in these getters, so
 * each read is a fresh lookup and a change to resourceCulture shows on the next read. Properties
 * follow the string order of their keys, which puts label2 between label19 and label20.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Net.Sockets;
using System.IO.Ports;
using System.Windows.Forms.VisualStyles;
using System.Net.NetworkInformation;
using System.Media;

namespace BrideNix
{
    public partial class BrideNix : Form
    {

        #region ::: Component Designer :::
    /// <summary>
    /// Tab position of label11; the debugger attributes let Step Into pass over this getter, so
    /// stepping stays in the calling code.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label11_TabIndex {
		get {
			// The key must match the resource entry exactly, case included, because
			// ResourceManager lookups are case-sensitive unless its IgnoreCase is set.
			object obj = ResourceManager.GetObject("label11.TabIndex", resourceCulture);
			// Unboxing needs a boxed Int32. A null result throws NullReferenceException, and a
			// boxed Int64 or a string such as "3" throws InvalidCastException instead of being
			// converted.
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption for label11. For a resourceCulture of fr-CA the lookup tries fr-CA, then fr, then
    /// the neutral resources, and takes the first one that defines the key.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label11_Text {
		get {
			// Returns null when no culture in that fallback chain defines the key, and throws
			// InvalidOperationException if the entry exists but holds something other than a
			// string.
			return ResourceManager.GetString("label11.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Alignment of label11's text within its bounds: one of nine ContentAlignment values, each
    /// pairing Top, Middle or Bottom with Left, Center or Right.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.ContentAlignment label11_TextAlign {
		get {
			// The boxed enum comes back as an object, so the resource entry itself decides the
			// alignment for each culture.
			object obj = ResourceManager.GetObject("label11.TextAlign", resourceCulture);
			// An enum unboxes from a boxed ContentAlignment or from its underlying Int32; a null
			// result throws NullReferenceException here.
			return ((global::System.Drawing.ContentAlignment)(obj));
        }
    }

    /// <summary>
    /// Whether label12 sizes itself to its text. When true, a longer translated caption widens the
    /// label, and label12_Size no longer fixes its bounds.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label12_AutoSize {
		get {
			// GetObject returns the boxed value without interpreting it; the bool cast below is
			// what enforces the type.
			object obj = ResourceManager.GetObject("label12.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Top-left corner of label12 in its container's client coordinates. A stored Point of (12, 40)
    /// would sit 12 pixels in from the left edge and 40 pixels down from the top.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label12_Location {
		get {
			object obj = ResourceManager.GetObject("label12.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Width and height for label12; they set its bounds only while label12_AutoSize is false.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label12_Size {
		get {
			object obj = ResourceManager.GetObject("label12.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab position of label12. A label never takes focus, so pressing its mnemonic moves focus to
    /// the next focusable control after this index in tab order.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label12_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label12.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label12. With UseMnemonic on, an ampersand underlines the following letter as a
    /// mnemonic, and a doubled ampersand shows a single literal ampersand.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label12_Text {
		get {
			return ResourceManager.GetString("label12.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label13, read as a boxed Boolean; a missing key throws instead of
    /// defaulting to false.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label13_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label13.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Position of label13: X grows to the right and Y grows downward from the container's top-left
    /// corner.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label13_Location {
		get {
			object obj = ResourceManager.GetObject("label13.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label13 as a boxed System.Drawing.Size; a Point or Rectangle stored under this key
    /// throws InvalidCastException.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label13_Size {
		get {
			object obj = ResourceManager.GetObject("label13.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label13. Tab order is kept per container, so only its order among sibling
    /// controls matters, not the absolute number.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label13_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label13.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label13, returned exactly as stored, with no trimming or formatting applied.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label13_Text {
		get {
			return ResourceManager.GetString("label13.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label14. Each read repeats both the resource lookup and the unboxing, so a
    /// caller reading it in a loop pays that cost every time.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label14_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label14.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Location of label14. Point is a value type, so each read returns an independent copy, and
    /// changing its X or Y does not move the label.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label14_Location {
		get {
			object obj = ResourceManager.GetObject("label14.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label14. The returned Size is also a copy, so an edited value has no effect until it
    /// is assigned back to the control.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label14_Size {
		get {
			object obj = ResourceManager.GetObject("label14.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label14, unboxed without any range check. Windows Forms rejects a negative
    /// TabIndex when the value is assigned to a control.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label14_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label14.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label14. If resourceCulture is null, ResourceManager uses the thread's
    /// CurrentUICulture instead.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label14_Text {
		get {
			return ResourceManager.GetString("label14.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label15, the first label here that also has a font entry of its own.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label15_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label15.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Font of label15. The cast is a reference conversion, so a missing entry returns null here
    /// instead of throwing, unlike the value-type getters.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Font label15_Font {
		get {
			// A stored Font carries its family, size, style and unit together, so a
			// culture-specific entry replaces all four at once.
			object obj = ResourceManager.GetObject("label15.Font", resourceCulture);
			// A value of any other type under this key throws InvalidCastException; null passes
			// through unchanged.
			return ((global::System.Drawing.Font)(obj));
        }
    }

    /// <summary>
    /// Location of label15, in pixels within its container's client area.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label15_Location {
		get {
			object obj = ResourceManager.GetObject("label15.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label15. With AutoSize off, this height must leave room for label15_Font, or the
    /// text is clipped at the bottom edge.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label15_Size {
		get {
			object obj = ResourceManager.GetObject("label15.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label15, unboxed from a stored Int32.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label15_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label15.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label15, drawn in label15_Font once the caller applies both to the control.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label15_Text {
		get {
			return ResourceManager.GetString("label15.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label16. A stored true makes label16_Size advisory, because the label then
    /// measures its own caption.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label16_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label16.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Font of label16. The size is in the font's own unit, so 9 points and 9 pixels give different
    /// heights, and points scale with screen DPI.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Font label16_Font {
		get {
			object obj = ResourceManager.GetObject("label16.Font", resourceCulture);
			return ((global::System.Drawing.Font)(obj));
        }
    }

    /// <summary>
    /// Position of label16, returned exactly as stored; this getter applies no DPI scaling.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label16_Location {
		get {
			object obj = ResourceManager.GetObject("label16.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Dimensions of label16 as one Size value, with Width first and Height second.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label16_Size {
		get {
			object obj = ResourceManager.GetObject("label16.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label16. The cast fails with InvalidCastException if the resource holds the
    /// number as text, such as "7".
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label16_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label16.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label16. GetString does not fall back to the key, so an absent entry gives null,
    /// not the text "label16.Text".
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label16_Text {
		get {
			return ResourceManager.GetString("label16.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label17, which decides whether label17_Size is honoured at all.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label17_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label17.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Font of label17. Each culture may supply its own entry, and the neutral resources apply when
    /// resourceCulture's chain defines none.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Font label17_Font {
		get {
			object obj = ResourceManager.GetObject("label17.Font", resourceCulture);
			return ((global::System.Drawing.Font)(obj));
        }
    }

    /// <summary>
    /// Location of label17. Point accepts negative coordinates, which would place the label partly
    /// outside its container.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label17_Location {
		get {
			object obj = ResourceManager.GetObject("label17.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label17; a stored Size of (100, 13) would give a box 100 pixels wide and 13 pixels
    /// high.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label17_Size {
		get {
			object obj = ResourceManager.GetObject("label17.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label17, looked up again on every read for the culture currently held in
    /// resourceCulture.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label17_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label17.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label17. Newline characters stored in the text break it over several lines when
    /// the label's size allows.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label17_Text {
		get {
			return ResourceManager.GetString("label17.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label18. Like every Boolean getter here, it unboxes a System.Boolean and
    /// will not parse strings such as "True".
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label18_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label18.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Font of label18. It works together with label18_AutoSize, because an auto-sized label
    /// re-measures its text when a larger font is applied.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Font label18_Font {
		get {
			object obj = ResourceManager.GetObject("label18.Font", resourceCulture);
			return ((global::System.Drawing.Font)(obj));
        }
    }

    /// <summary>
    /// Location of label18, relative to the container that holds the label rather than to the
    /// screen.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label18_Location {
		get {
			object obj = ResourceManager.GetObject("label18.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label18 in pixels. It has effect only while label18_AutoSize is false.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label18_Size {
		get {
			object obj = ResourceManager.GetObject("label18.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label18. Each read is a fresh lookup, so switching resourceCulture between two
    /// reads can return two different indexes.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label18_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label18.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label18 in the current lookup culture, or null if no culture in the chain defines
    /// it.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label18_Text {
		get {
			return ResourceManager.GetString("label18.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label19. The keys sort as strings, which is why label2, not label20, comes
    /// after label19.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label19_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label19.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Location of label19, unboxed from the stored Point.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label19_Location {
		get {
			object obj = ResourceManager.GetObject("label19.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label19; when AutoSize is true, the measured caption replaces it.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label19_Size {
		get {
			object obj = ResourceManager.GetObject("label19.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label19; a null lookup result throws NullReferenceException during unboxing.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label19_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label19.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label19 for the culture in resourceCulture.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label19_Text {
		get {
			return ResourceManager.GetString("label19.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label2. It follows label19 because the keys compare character by
    /// character, and at the sixth character '1' comes before '2'.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label2_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label2.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Location of label2, as stored for the selected culture or its nearest fallback.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label2_Location {
		get {
			object obj = ResourceManager.GetObject("label2.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label2; any change has to be assigned back to the control as a whole Size.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label2_Size {
		get {
			object obj = ResourceManager.GetObject("label2.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label2. An Int16 or Byte stored under this key would throw here rather than
    /// widen to Int32.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label2_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label2.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label2, with the same mnemonic handling as the other captions when applied to a
    /// label.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label2_Text {
		get {
			return ResourceManager.GetString("label2.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label20, the first label of the twenties block in the key order.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label20_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label20.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Font of label20. It is null rather than an exception when the key is absent, so callers
    /// applying it should expect null.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Font label20_Font {
		get {
			object obj = ResourceManager.GetObject("label20.Font", resourceCulture);
			return ((global::System.Drawing.Font)(obj));
        }
    }

    /// <summary>
    /// Location of label20 in its container's client coordinates.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label20_Location {
		get {
			object obj = ResourceManager.GetObject("label20.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label20. Label text wraps only when AutoSize is off and the width is narrower than
    /// the caption.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label20_Size {
		get {
			object obj = ResourceManager.GetObject("label20.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label20, taken straight from the resources with no adjustment.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label20_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label20.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label20, read with GetString so that a non-string entry fails immediately instead
    /// of at a later cast.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label20_Text {
		get {
			return ResourceManager.GetString("label20.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label21; label21 has no font getter here, unlike its neighbours label20
    /// and label22.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label21_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label21.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Location of label21, unboxed from a stored Point.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label21_Location {
		get {
			object obj = ResourceManager.GetObject("label21.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label21, unboxed from a stored Size.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label21_Size {
		get {
			object obj = ResourceManager.GetObject("label21.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label21; a missing entry throws during unboxing.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label21_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label21.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label21 for the culture currently selected.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label21_Text {
		get {
			return ResourceManager.GetString("label21.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label22. Together with label22_Font, it decides how much space the
    /// translated text takes.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label22_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label22.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Font of label22. Assigning a new Font to a control does not dispose the old one; ownership
    /// stays with whoever created it.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Font label22_Font {
		get {
			object obj = ResourceManager.GetObject("label22.Font", resourceCulture);
			return ((global::System.Drawing.Font)(obj));
        }
    }

    /// <summary>
    /// Location of label22, with X counted from the container's left edge and Y from its top edge.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label22_Location {
		get {
			object obj = ResourceManager.GetObject("label22.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label22. Under AutoSize, the stored width and height are replaced by the size
    /// measured from the caption.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label22_Size {
		get {
			object obj = ResourceManager.GetObject("label22.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label22, unboxed from Int32 on every read.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label22_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label22.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label22; null when no culture in the fallback chain has the entry.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label22_Text {
		get {
			return ResourceManager.GetString("label22.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label23.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label23_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label23.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Font of label23. A wrong type under this key throws InvalidCastException, while an absent
    /// key gives null.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Font label23_Font {
		get {
			object obj = ResourceManager.GetObject("label23.Font", resourceCulture);
			return ((global::System.Drawing.Font)(obj));
        }
    }

    /// <summary>
    /// Location of label23; moving it means storing a new Point per culture, not editing the
    /// returned copy.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label23_Location {
		get {
			object obj = ResourceManager.GetObject("label23.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label23 in pixels.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label23_Size {
		get {
			object obj = ResourceManager.GetObject("label23.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label23, compared only with its siblings in the same container.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label23_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label23.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label23, returned exactly as stored.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label23_Text {
		get {
			return ResourceManager.GetString("label23.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label24, read from a boxed Boolean.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label24_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label24.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Font of label24; a bold or larger entry for one culture changes only that culture's layout.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Font label24_Font {
		get {
			object obj = ResourceManager.GetObject("label24.Font", resourceCulture);
			return ((global::System.Drawing.Font)(obj));
        }
    }

    /// <summary>
    /// Location of label24, returned as a copy of the stored Point.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label24_Location {
		get {
			object obj = ResourceManager.GetObject("label24.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label24. Width and Height are Int32 values in pixels.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label24_Size {
		get {
			object obj = ResourceManager.GetObject("label24.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label24; a null result throws NullReferenceException.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label24_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label24.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label24 through GetString.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label24_Text {
		get {
			return ResourceManager.GetString("label24.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label28. Keys here jump from label24 to label28, so each getter name gives
    /// the exact label it belongs to.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label28_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label28.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Font of label28, passed through as a reference, so null survives the cast.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Font label28_Font {
		get {
			object obj = ResourceManager.GetObject("label28.Font", resourceCulture);
			return ((global::System.Drawing.Font)(obj));
        }
    }

    /// <summary>
    /// Location of label28 in client coordinates of its container.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label28_Location {
		get {
			object obj = ResourceManager.GetObject("label28.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label28, honoured only when auto-sizing is off.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label28_Size {
		get {
			object obj = ResourceManager.GetObject("label28.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label28, unboxed from the stored Int32.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label28_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label28.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label28 for resourceCulture or its fallbacks.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label28_Text {
		get {
			return ResourceManager.GetString("label28.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label29; label29 has no font getter, so only its geometry and text vary by
    /// culture through these properties.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label29_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label29.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Location of label29.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label29_Location {
		get {
			object obj = ResourceManager.GetObject("label29.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label29; a stored (0, 0) with AutoSize off would leave nothing visible.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label29_Size {
		get {
			object obj = ResourceManager.GetObject("label29.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label29.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label29_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label29.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label29.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label29_Text {
		get {
			return ResourceManager.GetString("label29.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label3, sorted after label29 because '3' follows '2' at the sixth
    /// character of the key.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label3_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label3.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Font of label3. It can return null, so code that reads its Size or Name needs a null check
    /// first.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Font label3_Font {
		get {
			object obj = ResourceManager.GetObject("label3.Font", resourceCulture);
			return ((global::System.Drawing.Font)(obj));
        }
    }

    /// <summary>
    /// Location of label3, unboxed from a stored Point.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label3_Location {
		get {
			object obj = ResourceManager.GetObject("label3.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label3; with a larger font and AutoSize off, too small a height clips the text.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label3_Size {
		get {
			object obj = ResourceManager.GetObject("label3.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label3.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label3_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label3.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label3, drawn in label3_Font when both are applied.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label3_Text {
		get {
			return ResourceManager.GetString("label3.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label30.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label30_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label30.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Font of label30. GetObject returns it already typed as Font, so the cast only narrows the
    /// static type.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Font label30_Font {
		get {
			object obj = ResourceManager.GetObject("label30.Font", resourceCulture);
			return ((global::System.Drawing.Font)(obj));
        }
    }

    /// <summary>
    /// Location of label30.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label30_Location {
		get {
			object obj = ResourceManager.GetObject("label30.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label30.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label30_Size {
		get {
			object obj = ResourceManager.GetObject("label30.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label30; among siblings, a lower index is visited first when tabbing.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label30_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label30.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label30.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label30_Text {
		get {
			return ResourceManager.GetString("label30.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label31; a missing entry throws because bool cannot hold null.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label31_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label31.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Location of label31 as a Point copy.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label31_Location {
		get {
			object obj = ResourceManager.GetObject("label31.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label31 as a Size copy.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label31_Size {
		get {
			object obj = ResourceManager.GetObject("label31.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label31.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label31_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label31.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label31 in the selected culture.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label31_Text {
		get {
			return ResourceManager.GetString("label31.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label32.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label32_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label32.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Font of label32; the entry chosen follows the same culture fallback as the text.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Font label32_Font {
		get {
			object obj = ResourceManager.GetObject("label32.Font", resourceCulture);
			return ((global::System.Drawing.Font)(obj));
        }
    }

    /// <summary>
    /// Location of label32.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label32_Location {
		get {
			object obj = ResourceManager.GetObject("label32.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label32.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label32_Size {
		get {
			object obj = ResourceManager.GetObject("label32.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label32.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label32_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label32.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label32; GetString returns null for an absent key rather than throwing.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label32_Text {
		get {
			return ResourceManager.GetString("label32.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label33.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label33_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label33.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Location of label33.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label33_Location {
		get {
			object obj = ResourceManager.GetObject("label33.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label33.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label33_Size {
		get {
			object obj = ResourceManager.GetObject("label33.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label33.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label33_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label33.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label33.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label33_Text {
		get {
			return ResourceManager.GetString("label33.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Location of label34. Only its location, size, tab index and text are read here, so its size
    /// is not switched by an auto-size entry from these resources.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]	
    public static global::System.Drawing.Point label34_Location {
		// Same lookup and unboxing as the other Point getters; a null result throws
		// NullReferenceException.
		get {
			object obj = ResourceManager.GetObject("label34.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label34, the only size setting read for this label through these properties.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label34_Size {
		get {
			object obj = ResourceManager.GetObject("label34.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label34.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label34_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label34.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label34.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label34_Text {
		get {
			return ResourceManager.GetString("label34.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label35.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label35_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label35.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Location of label35.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label35_Location {
		get {
			object obj = ResourceManager.GetObject("label35.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label35.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label35_Size {
		get {
			object obj = ResourceManager.GetObject("label35.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label35.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label35_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label35.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label35.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label35_Text {
		get {
			return ResourceManager.GetString("label35.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label36; with true, label36_Font directly changes the label's measured
    /// size.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label36_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label36.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Font of label36, or null when the key is absent.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Font label36_Font {
		get {
			object obj = ResourceManager.GetObject("label36.Font", resourceCulture);
			return ((global::System.Drawing.Font)(obj));
        }
    }

    /// <summary>
    /// Location of label36.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label36_Location {
		get {
			object obj = ResourceManager.GetObject("label36.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label36.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label36_Size {
		get {
			object obj = ResourceManager.GetObject("label36.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label36.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label36_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label36.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label36.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label36_Text {
		get {
			return ResourceManager.GetString("label36.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label37.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label37_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label37.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Font of label37; a non-Font entry throws InvalidCastException.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Font label37_Font {
		get {
			object obj = ResourceManager.GetObject("label37.Font", resourceCulture);
			return ((global::System.Drawing.Font)(obj));
        }
    }

    /// <summary>
    /// Location of label37.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label37_Location {
		get {
			object obj = ResourceManager.GetObject("label37.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label37.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label37_Size {
		get {
			object obj = ResourceManager.GetObject("label37.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label37.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label37_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label37.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label37.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label37_Text {
		get {
			return ResourceManager.GetString("label37.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label38.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label38_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label38.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Location of label38.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label38_Location {
		get {
			object obj = ResourceManager.GetObject("label38.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label38.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label38_Size {
		get {
			object obj = ResourceManager.GetObject("label38.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label38.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label38_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label38.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label38.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label38_Text {
		get {
			return ResourceManager.GetString("label38.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Location of label39. Like label34, it has only location, size, tab index and text getters.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label39_Location {
		get {
			// Unboxing to Point needs an exact boxed Point; a boxed PointF throws
			// InvalidCastException.
			object obj = ResourceManager.GetObject("label39.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label39. A boxed SizeF would likewise throw instead of being rounded.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label39_Size {
		get {
			object obj = ResourceManager.GetObject("label39.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label39.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label39_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label39.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label39.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label39_Text {
		get {
			return ResourceManager.GetString("label39.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label4, which sorts after label39 and before label40 by string order.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label4_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label4.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Location of label4.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label4_Location {
		get {
			object obj = ResourceManager.GetObject("label4.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label4.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label4_Size {
		get {
			object obj = ResourceManager.GetObject("label4.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label4.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label4_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label4.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label4.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label4_Text {
		get {
			return ResourceManager.GetString("label4.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Location of label40, one of the labels with only geometry, tab index and text getters.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label40_Location {
		get {
			object obj = ResourceManager.GetObject("label40.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label40.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label40_Size {
		get {
			object obj = ResourceManager.GetObject("label40.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label40.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label40_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label40.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label40.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label40_Text {
		get {
			return ResourceManager.GetString("label40.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label41.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label41_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label41.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Font of label41; may be null, unlike the value-type settings beside it.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Font label41_Font {
		get {
			object obj = ResourceManager.GetObject("label41.Font", resourceCulture);
			return ((global::System.Drawing.Font)(obj));
        }
    }

    /// <summary>
    /// Location of label41.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label41_Location {
		get {
			object obj = ResourceManager.GetObject("label41.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label41.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label41_Size {
		get {
			object obj = ResourceManager.GetObject("label41.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label41.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label41_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label41.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label41.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label41_Text {
		get {
			return ResourceManager.GetString("label41.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label42.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label42_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label42.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Location of label42.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label42_Location {
		get {
			object obj = ResourceManager.GetObject("label42.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label42.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label42_Size {
		get {
			object obj = ResourceManager.GetObject("label42.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label42.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label42_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label42.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label42.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label42_Text {
		get {
			return ResourceManager.GetString("label42.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label49; the keys jump from label42 to label49 here.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label49_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label49.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Location of label49.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label49_Location {
		get {
			object obj = ResourceManager.GetObject("label49.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label49.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label49_Size {
		get {
			object obj = ResourceManager.GetObject("label49.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label49.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label49_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label49.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label49.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label49_Text {
		get {
			return ResourceManager.GetString("label49.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label5. It sorts after label49 because '5' follows '4' at the sixth
    /// character of the key.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label5_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label5.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Font of label5; a null result means no culture in the chain stores a font for it.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Font label5_Font {
		get {
			// The lookup returns whatever Font object the ResourceManager supplies for this
			// culture.
			object obj = ResourceManager.GetObject("label5.Font", resourceCulture);
			return ((global::System.Drawing.Font)(obj));
        }
    }

    /// <summary>
    /// Location of label5.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label5_Location {
		get {
			object obj = ResourceManager.GetObject("label5.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label5.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label5_Size {
		get {
			object obj = ResourceManager.GetObject("label5.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label5.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label5_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label5.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label5.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label5_Text {
		get {
			return ResourceManager.GetString("label5.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label50.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label50_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label50.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Location of label50.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label50_Location {
		get {
			object obj = ResourceManager.GetObject("label50.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label50.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label50_Size {
		get {
			object obj = ResourceManager.GetObject("label50.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label50.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label50_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label50.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label50.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label50_Text {
		get {
			return ResourceManager.GetString("label50.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label51.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label51_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label51.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Location of label51.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label51_Location {
		get {
			object obj = ResourceManager.GetObject("label51.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label51.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label51_Size {
		get {
			object obj = ResourceManager.GetObject("label51.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label51.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label51_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label51.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label51.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label51_Text {
		get {
			return ResourceManager.GetString("label51.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Auto-size flag of label52.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static bool label52_AutoSize {
		get {
			object obj = ResourceManager.GetObject("label52.AutoSize", resourceCulture);
			return ((bool)(obj));
        }
    }

    /// <summary>
    /// Location of label52.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label52_Location {
		get {
			object obj = ResourceManager.GetObject("label52.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label52.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Size label52_Size {
		get {
			object obj = ResourceManager.GetObject("label52.Size", resourceCulture);
			return ((global::System.Drawing.Size)(obj));
        }
    }

    /// <summary>
    /// Tab index of label52.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static int label52_TabIndex {
		get {
			object obj = ResourceManager.GetObject("label52.TabIndex", resourceCulture);
			return ((int)(obj));
        }
    }

    /// <summary>
    /// Caption of label52; it returns null rather than throwing when the key is absent.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static string label52_Text {
		get {
			return ResourceManager.GetString("label52.Text", resourceCulture);
        }
    }

    /// <summary>
    /// Location of label6, the last key in string order because "label6" follows every "label5x"
    /// key.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static global::System.Drawing.Point label6_Location {
		get {
			// Unboxes to Point, so a missing entry throws NullReferenceException, as with every
			// other location getter.
			object obj = ResourceManager.GetObject("label6.Location", resourceCulture);
			return ((global::System.Drawing.Point)(obj));
        }
    }

    /// <summary>
    /// Size of label6; label6 has only location and size getters here, so its text and tab index
    /// are not read from these properties.
    /// </summary>
    [DebuggerNonUserCode()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]	
    public static global::System.Drawing.Size label6_Size {
		get {
			object obj = ResourceManager.GetObject("label6.Size", resourceCulture);
			// Returns a copy of the stored Size; changing its Width or Height does not resize the
			// label until it is assigned back.
			return ((global::System.Drawing.Size)(obj));
        }
    }
        #endregion
    }
}
