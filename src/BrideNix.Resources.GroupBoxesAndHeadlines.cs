/*
 * Exposes localized values kept in the class's shared ResourceManager as public static get-only
 * properties, one per resource key. Each getter passes a fixed key of the shape "name.Property"
 * and the shared resourceCulture to the manager, so the culture set at the moment of the read
 * decides which entry comes back. Non-text entries arrive through GetObject and are unboxed or
 * cast to the property's declared type, such as Point, Size, int, bool, Font, Padding or the
 * AnchorStyles and ContentAlignment enums, while every Text property uses GetString with no cast.
 * Nothing is cached or shared between getters, so reads can happen in any order and each one
 * repeats its lookup.
 */
namespace BrideNix
{
	public partial class BrideNix : System.Windows.Forms.Form
	{
		/// <summary>
		/// Reads the entry stored under "groupBox8.Location" for the current resourceCulture; Point
		/// is a struct, so the cast below is an unboxing that needs the entry to hold exactly a
		/// boxed Point.
		/// </summary>
		public static System.Drawing.Point groupBox8_Location {
			get {
				object obj = ResourceManager.GetObject("groupBox8.Location", resourceCulture);
				// A null lookup result makes this unboxing throw NullReferenceException, and an
				// entry of another type, such as a boxed Size, throws InvalidCastException; no
				// default Point is substituted in either case.
				return ((System.Drawing.Point)(obj));
			}
		}
		
		/// <summary>
		/// Uses the same lookup with key "groupBox8.Size"; an entry holding Size(200, 100), for
		/// example, comes back with Width 200 and Height 100 on every read.
		/// </summary>
		public static System.Drawing.Size groupBox8_Size {
			get {
				object obj = ResourceManager.GetObject("groupBox8.Size", resourceCulture);
				return ((System.Drawing.Size)(obj));
			}
		}
		
		/// <summary>
		/// The unboxing to int needs a boxed Int32 exactly: a boxed Int64 or a string such as "3"
		/// fails with InvalidCastException rather than being converted.
		/// </summary>
		public static int groupBox8_TabIndex {
			get {
				object obj = ResourceManager.GetObject("groupBox8.TabIndex", resourceCulture);
				// The number is returned as stored; nothing here checks that it is non-negative or
				// that it differs from the other TabIndex entries.
				return ((int)(obj));
			}
		}
		
		/// <summary>
		/// The key is a string literal, so renaming this property leaves
		/// "groupBoxBrideNix.Location" untouched and the getter keeps reading the same entry;
		/// property name and key have to be changed together by hand.
		/// </summary>
		public static System.Drawing.Point groupBoxBrideNix_Location {
			get {
				object obj = ResourceManager.GetObject("groupBoxBrideNix.Location", resourceCulture);
				return ((System.Drawing.Point)(obj));
			}
		}
		
		/// <summary>
		/// Size, like Point, is a struct, so this getter can never return null; a null or wrongly
		/// typed lookup result surfaces as an exception at the moment of the read.
		/// </summary>
		public static System.Drawing.Size groupBoxBrideNix_Size {
			get {
				object obj = ResourceManager.GetObject("groupBoxBrideNix.Size", resourceCulture);
				return ((System.Drawing.Size)(obj));
			}
		}
		
		public static int groupBoxBrideNix_TabIndex {
			get {
				object obj = ResourceManager.GetObject("groupBoxBrideNix.TabIndex", resourceCulture);
				return ((int)(obj));
			}
		}
		
		/// <summary>
		/// Text entries go through GetString instead of GetObject, so no cast is applied and the
		/// string reaches the caller exactly as the manager hands it over.
		/// </summary>
		public static string groupBoxBrideNix_Text {
			get {
				// resourceCulture is passed on each call, so if it changes between two reads of
				// this property, the two reads can return text for different cultures.
				return ResourceManager.GetString("groupBoxBrideNix.Text", resourceCulture);
			}
		}

        /// <summary>
        /// Reading this together with groupBoxMetrik_Size costs two separate lookups; nothing keeps
        /// a result, so a caller needing the value repeatedly can hold it in a local.
        /// </summary>
        public static System.Drawing.Point groupBoxMetrik_Location {
            get {
                object obj = ResourceManager.GetObject("groupBoxMetrik.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Width and Height are taken as stored; a zero or negative size in the entry is passed on
        /// without adjustment.
        /// </summary>
        public static System.Drawing.Size groupBoxMetrik_Size {
            get {
                object obj = ResourceManager.GetObject("groupBoxMetrik.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// The key "groupBoxMetrik.TabIndex" is read fresh on each access, so a culture switch can
        /// change the returned number as well as the text.
        /// </summary>
        public static int groupBoxMetrik_TabIndex {
            get {
                object obj = ResourceManager.GetObject("groupBoxMetrik.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// The string is not trimmed, formatted or checked for emptiness here; line breaks or
        /// format placeholders in the entry reach the caller unchanged.
        /// </summary>
        public static string groupBoxMetrik_Text {
            get {
                return ResourceManager.GetString("groupBoxMetrik.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each key is the property name with its last underscore turned into a dot, so
        /// groupBoxPumpController_Location reads "groupBoxPumpController.Location"; inner
        /// underscores stay, as in label_bio_modus_dfs1_Anchor reading
        /// "label_bio_modus_dfs1.Anchor".
        /// </summary>
        public static System.Drawing.Point groupBoxPumpController_Location {
            get {
                object obj = ResourceManager.GetObject("groupBoxPumpController.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// An entry holding Size(300, 120) returns Width 300 and Height 120; the pair is unboxed as
        /// one value, never read field by field.
        /// </summary>
        public static System.Drawing.Size groupBoxPumpController_Size {
            get {
                object obj = ResourceManager.GetObject("groupBoxPumpController.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int groupBoxPumpController_TabIndex {
            get {
                object obj = ResourceManager.GetObject("groupBoxPumpController.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// There is no setter, so a different text can only come from the resource entry or from
        /// changing resourceCulture before the read.
        /// </summary>
        public static string groupBoxPumpController_Text {
            get {
                return ResourceManager.GetString("groupBoxPumpController.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because this getter is static, ResourceManager and resourceCulture must be static
        /// members too, so one culture setting governs every property of the class for all form
        /// instances at once.
        /// </summary>
        public static System.Drawing.Point groupBoxSprache_Location {
            get {
                object obj = ResourceManager.GetObject("groupBoxSprache.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Each access unboxes a fresh copy of the stored Size, so a caller changing Width on the
        /// result does not affect later reads.
        /// </summary>
        public static System.Drawing.Size groupBoxSprache_Size {
            get {
                object obj = ResourceManager.GetObject("groupBoxSprache.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Like the other TabIndex getters, this one has no fallback: the entry must exist as a
        /// boxed int for the current culture, or the read throws.
        /// </summary>
        public static int groupBoxSprache_TabIndex {
            get {
                object obj = ResourceManager.GetObject("groupBoxSprache.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// The key "groupBoxSprache.Text" is looked up for resourceCulture, so this string, like
        /// the others, follows whatever culture the class holds at that moment.
        /// </summary>
        public static string groupBoxSprache_Text {
            get {
                return ResourceManager.GetString("groupBoxSprache.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// AutoSize entries are unboxed to bool; a stored string such as "True" is not parsed and
        /// fails the cast with InvalidCastException.
        /// </summary>
        public static bool headline_settings_AutoSize {
            get {
                object obj = ResourceManager.GetObject("headline_settings.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// Font is a class, so this is a reference cast rather than an unboxing: a null lookup
        /// result is returned as null instead of throwing, and callers must check before using the
        /// font.
        /// </summary>
        public static System.Drawing.Font headline_settings_Font {
            get {
                object obj = ResourceManager.GetObject("headline_settings.Font", resourceCulture);
                // An entry of any other type, for example a string naming a font family, fails
                // this cast with InvalidCastException.
                return ((System.Drawing.Font)(obj));
            }
        }
        
        /// <summary>
        /// An entry holding Point(10, 6) returns X 10 and Y 6; the values are not scaled or
        /// adjusted here.
        /// </summary>
        public static System.Drawing.Point headline_settings_Location {
            get {
                object obj = ResourceManager.GetObject("headline_settings.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size headline_settings_Size {
            get {
                object obj = ResourceManager.GetObject("headline_settings.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// The headline TabIndex is independent of the group box TabIndex entries; each is read
        /// under its own key with no cross-check.
        /// </summary>
        public static int headline_settings_TabIndex {
            get {
                object obj = ResourceManager.GetObject("headline_settings.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text for "headline_settings.Text" is returned without any fallback string when the
        /// lookup yields nothing.
        /// </summary>
        public static string headline_settings_Text {
            get {
                return ResourceManager.GetString("headline_settings.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three headline_* groups expose the same six values, AutoSize, Font, Location, Size,
        /// TabIndex and Text, so a key rename for one headline has matching members in the other
        /// two to review.
        /// </summary>
        public static bool headline_setup_AutoSize {
            get {
                object obj = ResourceManager.GetObject("headline_setup.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// Each headline font is looked up under its own key, so the headlines can carry different
        /// fonts per culture even though their getters have the same form.
        /// </summary>
        public static System.Drawing.Font headline_setup_Font {
            get {
                object obj = ResourceManager.GetObject("headline_setup.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point headline_setup_Location {
            get {
                object obj = ResourceManager.GetObject("headline_setup.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// When AutoSize reads true, the stored Size is still returned unchanged; this getter does
        /// not combine the two values.
        /// </summary>
        public static System.Drawing.Size headline_setup_Size {
            get {
                object obj = ResourceManager.GetObject("headline_setup.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int headline_setup_TabIndex {
            get {
                object obj = ResourceManager.GetObject("headline_setup.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Same GetString path as the other Text getters, keyed by "headline_setup.Text".
        /// </summary>
        public static string headline_setup_Text {
            get {
                return ResourceManager.GetString("headline_setup.Text", resourceCulture);
            }
        }
        
        public static bool headline_update_AutoSize {
            get {
                object obj = ResourceManager.GetObject("headline_update.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// A null lookup result is returned as null here just as for headline_settings_Font, since
        /// the cast to a class type cannot throw on null.
        /// </summary>
        public static System.Drawing.Font headline_update_Font {
            get {
                object obj = ResourceManager.GetObject("headline_update.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point headline_update_Location {
            get {
                object obj = ResourceManager.GetObject("headline_update.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// An entry of Size(0, 0) is returned as is; only a null or wrongly typed lookup result
        /// causes an exception.
        /// </summary>
        public static System.Drawing.Size headline_update_Size {
            get {
                object obj = ResourceManager.GetObject("headline_update.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int headline_update_TabIndex {
            get {
                object obj = ResourceManager.GetObject("headline_update.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Reads "headline_update.Text"; if resourceCulture is changed afterwards, the string
        /// already returned stays as it was and only later reads differ.
        /// </summary>
        public static string headline_update_Text {
            get {
                return ResourceManager.GetString("headline_update.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// AnchorStyles is a flags enum, so one entry can combine edges; Top | Right, for example,
        /// arrives as the single value 9, with Top = 1 and Right = 8.
        /// </summary>
        public static System.Windows.Forms.AnchorStyles label_bio_modus_dfs1_Anchor {
            get {
                object obj = ResourceManager.GetObject("label_bio_modus_dfs1.Anchor", resourceCulture);
                // The unboxing converts the stored object to AnchorStyles without checking which
                // bits are set, so any combination in the entry, including None (0), is returned
                // as is.
                return ((System.Windows.Forms.AnchorStyles)(obj));
            }
        }
        
        public static System.Drawing.Point label_bio_modus_dfs1_Location {
            get {
                object obj = ResourceManager.GetObject("label_bio_modus_dfs1.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Padding is a struct, so the unboxed result is a copy: changing Left or All on it does
        /// not affect the stored entry or what the next read returns.
        /// </summary>
        public static System.Windows.Forms.Padding label_bio_modus_dfs1_Margin {
            get {
                object obj = ResourceManager.GetObject("label_bio_modus_dfs1.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size label_bio_modus_dfs1_Size {
            get {
                object obj = ResourceManager.GetObject("label_bio_modus_dfs1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Unboxed from "label_bio_modus_dfs1.TabIndex"; the entry must be a boxed int for each
        /// culture that carries it.
        /// </summary>
        public static int label_bio_modus_dfs1_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label_bio_modus_dfs1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label_bio_modus_dfs1_Text {
            get {
                return ResourceManager.GetString("label_bio_modus_dfs1.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// ContentAlignment uses one bit per position, such as MiddleLeft = 16 and MiddleCenter =
        /// 32; the value comes back as stored with no check that exactly one bit is set.
        /// </summary>
        public static System.Drawing.ContentAlignment label_bio_modus_dfs1_TextAlign {
            get {
                object obj = ResourceManager.GetObject("label_bio_modus_dfs1.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }
        
        public static System.Drawing.Point label_bio_modus_dfs2_Location {
            get {
                object obj = ResourceManager.GetObject("label_bio_modus_dfs2.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// Read from "label_bio_modus_dfs2.Margin" independently of dfs1's margin; an entry of
        /// Padding(3, 0, 3, 0) gives Left 3, Top 0, Right 3 and Bottom 0.
        /// </summary>
        public static System.Windows.Forms.Padding label_bio_modus_dfs2_Margin {
            get {
                object obj = ResourceManager.GetObject("label_bio_modus_dfs2.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size label_bio_modus_dfs2_Size {
            get {
                object obj = ResourceManager.GetObject("label_bio_modus_dfs2.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label_bio_modus_dfs2_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label_bio_modus_dfs2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label_bio_modus_dfs2_Text {
            get {
                return ResourceManager.GetString("label_bio_modus_dfs2.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the alignment stored for this label; for example an entry of MiddleRight comes
        /// back as the value 64.
        /// </summary>
        public static System.Drawing.ContentAlignment label_bio_modus_dfs2_TextAlign {
            get {
                object obj = ResourceManager.GetObject("label_bio_modus_dfs2.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }
        
        /// <summary>
        /// Top | Bottom | Left | Right combined gives 15, the value an entry stretching on all four
        /// edges carries; the getter passes it through unchanged.
        /// </summary>
        public static System.Windows.Forms.AnchorStyles label_bio_modus_offset_Anchor {
            get {
                object obj = ResourceManager.GetObject("label_bio_modus_offset.Anchor", resourceCulture);
                return ((System.Windows.Forms.AnchorStyles)(obj));
            }
        }
        
        public static System.Drawing.Point label_bio_modus_offset_Location {
            get {
                object obj = ResourceManager.GetObject("label_bio_modus_offset.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// A stored Padding(5) has All equal to 5 and each side 5; a Padding with unequal sides
        /// reports All as -1.
        /// </summary>
        public static System.Windows.Forms.Padding label_bio_modus_offset_Margin {
            get {
                object obj = ResourceManager.GetObject("label_bio_modus_offset.Margin", resourceCulture);
                return ((System.Windows.Forms.Padding)(obj));
            }
        }
        
        public static System.Drawing.Size label_bio_modus_offset_Size {
            get {
                object obj = ResourceManager.GetObject("label_bio_modus_offset.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label_bio_modus_offset_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label_bio_modus_offset.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Returned through GetString for the current culture, with no cast and no default.
        /// </summary>
        public static string label_bio_modus_offset_Text {
            get {
                return ResourceManager.GetString("label_bio_modus_offset.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.ContentAlignment label_bio_modus_offset_TextAlign {
            get {
                object obj = ResourceManager.GetObject("label_bio_modus_offset.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }
        
        /// <summary>
        /// Point entries may hold negative coordinates; the getter passes them through without
        /// clamping.
        /// </summary>
        public static System.Drawing.Point label_ConstantFlow_Location {
            get {
                object obj = ResourceManager.GetObject("label_ConstantFlow.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label_ConstantFlow_Size {
            get {
                object obj = ResourceManager.GetObject("label_ConstantFlow.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label_ConstantFlow_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label_ConstantFlow.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text for "label_ConstantFlow.Text"; any formatting or unit text lives in the entry
        /// itself, not in this getter.
        /// </summary>
        public static string label_ConstantFlow_Text {
            get {
                return ResourceManager.GetString("label_ConstantFlow.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// An entry of TopLeft returns 1 and BottomRight returns 1024; the value is not mapped or
        /// remapped.
        /// </summary>
        public static System.Drawing.ContentAlignment label_ConstantFlow_TextAlign {
            get {
                object obj = ResourceManager.GetObject("label_ConstantFlow.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }
        
        /// <summary>
        /// Uses the key "label_manual_mode_settings.Location", keeping every inner underscore of
        /// the property name.
        /// </summary>
        public static System.Drawing.Point label_manual_mode_settings_Location {
            get {
                object obj = ResourceManager.GetObject("label_manual_mode_settings.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label_manual_mode_settings_Size {
            get {
                object obj = ResourceManager.GetObject("label_manual_mode_settings.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label_manual_mode_settings_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label_manual_mode_settings.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Changing this label's text means editing the resource entry for each culture; the getter
        /// only relays the looked-up string.
        /// </summary>
        public static string label_manual_mode_settings_Text {
            get {
                return ResourceManager.GetString("label_manual_mode_settings.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.ContentAlignment label_manual_mode_settings_TextAlign {
            get {
                object obj = ResourceManager.GetObject("label_manual_mode_settings.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }
        
        /// <summary>
        /// The five label_myFilter_N groups each read Font, Location, Size, TabIndex and Text,
        /// differing only in the number inside the key, with N running from 1 to 5.
        /// </summary>
        public static System.Drawing.Font label_myFilter_1_Font {
            get {
                object obj = ResourceManager.GetObject("label_myFilter_1.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point label_myFilter_1_Location {
            get {
                object obj = ResourceManager.GetObject("label_myFilter_1.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label_myFilter_1_Size {
            get {
                object obj = ResourceManager.GetObject("label_myFilter_1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label_myFilter_1_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label_myFilter_1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Reads "label_myFilter_1.Text"; a typo in the digit would silently read another filter
        /// label's entry rather than fail.
        /// </summary>
        public static string label_myFilter_1_Text {
            get {
                return ResourceManager.GetString("label_myFilter_1.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// A null lookup result passes through this reference cast as null, so the caller needs its
        /// own fallback font.
        /// </summary>
        public static System.Drawing.Font label_myFilter_2_Font {
            get {
                object obj = ResourceManager.GetObject("label_myFilter_2.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point label_myFilter_2_Location {
            get {
                object obj = ResourceManager.GetObject("label_myFilter_2.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label_myFilter_2_Size {
            get {
                object obj = ResourceManager.GetObject("label_myFilter_2.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label_myFilter_2_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label_myFilter_2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label_myFilter_2_Text {
            get {
                return ResourceManager.GetString("label_myFilter_2.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same Font cast as the other filter labels; a stored object of a different type fails
        /// here with InvalidCastException.
        /// </summary>
        public static System.Drawing.Font label_myFilter_3_Font {
            get {
                object obj = ResourceManager.GetObject("label_myFilter_3.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point label_myFilter_3_Location {
            get {
                object obj = ResourceManager.GetObject("label_myFilter_3.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label_myFilter_3_Size {
            get {
                object obj = ResourceManager.GetObject("label_myFilter_3.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label_myFilter_3_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label_myFilter_3.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label_myFilter_3_Text {
            get {
                return ResourceManager.GetString("label_myFilter_3.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The font entry for filter label 4 is read under "label_myFilter_4.Font" and is
        /// independent of the fonts of labels 1 to 3.
        /// </summary>
        public static System.Drawing.Font label_myFilter_4_Font {
            get {
                object obj = ResourceManager.GetObject("label_myFilter_4.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point label_myFilter_4_Location {
            get {
                object obj = ResourceManager.GetObject("label_myFilter_4.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label_myFilter_4_Size {
            get {
                object obj = ResourceManager.GetObject("label_myFilter_4.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label_myFilter_4_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label_myFilter_4.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label_myFilter_4_Text {
            get {
                return ResourceManager.GetString("label_myFilter_4.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last of the numbered filter fonts; its getter follows the same null pass-through
        /// rule as the others.
        /// </summary>
        public static System.Drawing.Font label_myFilter_5_Font {
            get {
                object obj = ResourceManager.GetObject("label_myFilter_5.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point label_myFilter_5_Location {
            get {
                object obj = ResourceManager.GetObject("label_myFilter_5.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label_myFilter_5_Size {
            get {
                object obj = ResourceManager.GetObject("label_myFilter_5.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label_myFilter_5_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label_myFilter_5.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Returns the text for filter label 5 from the current culture.
        /// </summary>
        public static string label_myFilter_5_Text {
            get {
                return ResourceManager.GetString("label_myFilter_5.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unboxed to bool like the headline AutoSize getters; the entry must be a boxed Boolean,
        /// not a number such as 1.
        /// </summary>
        public static bool label_PanelMyFilter_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label_PanelMyFilter.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        /// <summary>
        /// Returned as the stored Font reference or null, with no type conversion beyond the cast.
        /// </summary>
        public static System.Drawing.Font label_PanelMyFilter_Font {
            get {
                object obj = ResourceManager.GetObject("label_PanelMyFilter.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point label_PanelMyFilter_Location {
            get {
                object obj = ResourceManager.GetObject("label_PanelMyFilter.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label_PanelMyFilter_Size {
            get {
                object obj = ResourceManager.GetObject("label_PanelMyFilter.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label_PanelMyFilter_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label_PanelMyFilter.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text for "label_PanelMyFilter.Text", read with GetString.
        /// </summary>
        public static string label_PanelMyFilter_Text {
            get {
                return ResourceManager.GetString("label_PanelMyFilter.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four label_stream_function_* groups, High_Step, High_Time, Low_Step and Low_Time,
        /// each read Anchor, Location, Size, TabIndex, Text and TextAlign under their own keys.
        /// </summary>
        public static System.Windows.Forms.AnchorStyles label_stream_function_High_Step_Anchor {
            get {
                object obj = ResourceManager.GetObject("label_stream_function_High_Step.Anchor", resourceCulture);
                return ((System.Windows.Forms.AnchorStyles)(obj));
            }
        }
        
        /// <summary>
        /// For example an entry of Point(12, 40) returns X 12 and Y 40 for the High_Step label.
        /// </summary>
        public static System.Drawing.Point label_stream_function_High_Step_Location {
            get {
                object obj = ResourceManager.GetObject("label_stream_function_High_Step.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label_stream_function_High_Step_Size {
            get {
                object obj = ResourceManager.GetObject("label_stream_function_High_Step.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label_stream_function_High_Step_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label_stream_function_High_Step.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label_stream_function_High_Step_Text {
            get {
                return ResourceManager.GetString("label_stream_function_High_Step.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unboxed to ContentAlignment; an entry stored as a plain boxed int is outside what this
        /// cast is written for, so entries should be saved as the enum type.
        /// </summary>
        public static System.Drawing.ContentAlignment label_stream_function_High_Step_TextAlign {
            get {
                object obj = ResourceManager.GetObject("label_stream_function_High_Step.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }
        
        /// <summary>
        /// Anchor for "label_stream_function_High_Time.Anchor"; Left | Top arrives as 5, with Top =
        /// 1 and Left = 4.
        /// </summary>
        public static System.Windows.Forms.AnchorStyles label_stream_function_High_Time_Anchor {
            get {
                object obj = ResourceManager.GetObject("label_stream_function_High_Time.Anchor", resourceCulture);
                return ((System.Windows.Forms.AnchorStyles)(obj));
            }
        }
        
        public static System.Drawing.Point label_stream_function_High_Time_Location {
            get {
                object obj = ResourceManager.GetObject("label_stream_function_High_Time.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label_stream_function_High_Time_Size {
            get {
                object obj = ResourceManager.GetObject("label_stream_function_High_Time.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label_stream_function_High_Time_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label_stream_function_High_Time.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Reads the High_Time label text under the culture current at the call.
        /// </summary>
        public static string label_stream_function_High_Time_Text {
            get {
                return ResourceManager.GetString("label_stream_function_High_Time.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.ContentAlignment label_stream_function_High_Time_TextAlign {
            get {
                object obj = ResourceManager.GetObject("label_stream_function_High_Time.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }
        
        /// <summary>
        /// Same six getters as the High_* labels, keyed by "label_stream_function_Low_Step"
        /// followed by a dot and the property.
        /// </summary>
        public static System.Windows.Forms.AnchorStyles label_stream_function_Low_Step_Anchor {
            get {
                object obj = ResourceManager.GetObject("label_stream_function_Low_Step.Anchor", resourceCulture);
                return ((System.Windows.Forms.AnchorStyles)(obj));
            }
        }
        
        public static System.Drawing.Point label_stream_function_Low_Step_Location {
            get {
                object obj = ResourceManager.GetObject("label_stream_function_Low_Step.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label_stream_function_Low_Step_Size {
            get {
                object obj = ResourceManager.GetObject("label_stream_function_Low_Step.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label_stream_function_Low_Step_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label_stream_function_Low_Step.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text comes from "label_stream_function_Low_Step.Text" with no cast applied.
        /// </summary>
        public static string label_stream_function_Low_Step_Text {
            get {
                return ResourceManager.GetString("label_stream_function_Low_Step.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.ContentAlignment label_stream_function_Low_Step_TextAlign {
            get {
                object obj = ResourceManager.GetObject("label_stream_function_Low_Step.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }
        
        /// <summary>
        /// A stored AnchorStyles.None (0) is returned as 0; the getter does not replace it with a
        /// default such as Top | Left.
        /// </summary>
        public static System.Windows.Forms.AnchorStyles label_stream_function_Low_Time_Anchor {
            get {
                object obj = ResourceManager.GetObject("label_stream_function_Low_Time.Anchor", resourceCulture);
                return ((System.Windows.Forms.AnchorStyles)(obj));
            }
        }
        
        public static System.Drawing.Point label_stream_function_Low_Time_Location {
            get {
                object obj = ResourceManager.GetObject("label_stream_function_Low_Time.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label_stream_function_Low_Time_Size {
            get {
                object obj = ResourceManager.GetObject("label_stream_function_Low_Time.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label_stream_function_Low_Time_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label_stream_function_Low_Time.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Returns the Low_Time label text for the current resourceCulture.
        /// </summary>
        public static string label_stream_function_Low_Time_Text {
            get {
                return ResourceManager.GetString("label_stream_function_Low_Time.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.ContentAlignment label_stream_function_Low_Time_TextAlign {
            get {
                object obj = ResourceManager.GetObject("label_stream_function_Low_Time.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }
        
        /// <summary>
        /// Font for "label_stream_hi.Font"; a null lookup result is handed back as null.
        /// </summary>
        public static System.Drawing.Font label_stream_hi_Font {
            get {
                object obj = ResourceManager.GetObject("label_stream_hi.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point label_stream_hi_Location {
            get {
                object obj = ResourceManager.GetObject("label_stream_hi.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label_stream_hi_Size {
            get {
                object obj = ResourceManager.GetObject("label_stream_hi.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// label_stream_hi_t is a separate key prefix from label_stream_hi:
        /// "label_stream_hi_t.Font" and "label_stream_hi.Font" are distinct entries, so dropping
        /// the "_t" in an edit quietly reads the other label's value.
        /// </summary>
        public static System.Drawing.Font label_stream_hi_t_Font {
            get {
                object obj = ResourceManager.GetObject("label_stream_hi_t.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point label_stream_hi_t_Location {
            get {
                object obj = ResourceManager.GetObject("label_stream_hi_t.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label_stream_hi_t_Size {
            get {
                object obj = ResourceManager.GetObject("label_stream_hi_t.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label_stream_hi_t_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label_stream_hi_t.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text for "label_stream_hi_t.Text", independent of the text of label_stream_hi.
        /// </summary>
        public static string label_stream_hi_t_Text {
            get {
                return ResourceManager.GetString("label_stream_hi_t.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.ContentAlignment label_stream_hi_t_TextAlign {
            get {
                object obj = ResourceManager.GetObject("label_stream_hi_t.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }
        
        /// <summary>
        /// label_stream_hi_TabIndex and its Text and TextAlign getters sit after the
        /// label_stream_hi_t members; position in the class has no effect, since each getter only
        /// uses its own key.
        /// </summary>
        public static int label_stream_hi_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label_stream_hi.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label_stream_hi_Text {
            get {
                return ResourceManager.GetString("label_stream_hi.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.ContentAlignment label_stream_hi_TextAlign {
            get {
                object obj = ResourceManager.GetObject("label_stream_hi.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }
        
        /// <summary>
        /// Unlike label_stream_hi, this label's group includes an Anchor getter, read under
        /// "label_stream_lo.Anchor".
        /// </summary>
        public static System.Windows.Forms.AnchorStyles label_stream_lo_Anchor {
            get {
                object obj = ResourceManager.GetObject("label_stream_lo.Anchor", resourceCulture);
                return ((System.Windows.Forms.AnchorStyles)(obj));
            }
        }
        
        public static System.Drawing.Font label_stream_lo_Font {
            get {
                object obj = ResourceManager.GetObject("label_stream_lo.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point label_stream_lo_Location {
            get {
                object obj = ResourceManager.GetObject("label_stream_lo.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label_stream_lo_Size {
            get {
                object obj = ResourceManager.GetObject("label_stream_lo.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        /// <summary>
        /// Reads "label_stream_lo_t.Font", which is a different entry from "label_stream_lo.Font"
        /// even though the names differ only by "_t".
        /// </summary>
        public static System.Drawing.Font label_stream_lo_t_Font {
            get {
                object obj = ResourceManager.GetObject("label_stream_lo_t.Font", resourceCulture);
                return ((System.Drawing.Font)(obj));
            }
        }
        
        public static System.Drawing.Point label_stream_lo_t_Location {
            get {
                object obj = ResourceManager.GetObject("label_stream_lo_t.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label_stream_lo_t_Size {
            get {
                object obj = ResourceManager.GetObject("label_stream_lo_t.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label_stream_lo_t_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label_stream_lo_t.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Text for the "_t" variant of the low label, looked up separately from
        /// label_stream_lo_Text.
        /// </summary>
        public static string label_stream_lo_t_Text {
            get {
                return ResourceManager.GetString("label_stream_lo_t.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.ContentAlignment label_stream_lo_t_TextAlign {
            get {
                object obj = ResourceManager.GetObject("label_stream_lo_t.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }
        
        public static int label_stream_lo_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label_stream_lo.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Reads "label_stream_lo.Text" through GetString for the current culture.
        /// </summary>
        public static string label_stream_lo_Text {
            get {
                return ResourceManager.GetString("label_stream_lo.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.ContentAlignment label_stream_lo_TextAlign {
            get {
                object obj = ResourceManager.GetObject("label_stream_lo.TextAlign", resourceCulture);
                return ((System.Drawing.ContentAlignment)(obj));
            }
        }
        
        /// <summary>
        /// Unboxed from "label1.AutoSize"; a stored string or number instead of a Boolean fails the
        /// cast.
        /// </summary>
        public static bool label1_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label1.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Point label1_Location {
            get {
                object obj = ResourceManager.GetObject("label1.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// An entry of Size(35, 13) returns Width 35 and Height 13, unchanged by any AutoSize
        /// value.
        /// </summary>
        public static System.Drawing.Size label1_Size {
            get {
                object obj = ResourceManager.GetObject("label1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label1_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        public static string label1_Text {
            get {
                return ResourceManager.GetString("label1.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// label10 follows label1 and precedes label11 because the names are ordered as text, not
        /// by number; their keys differ too, so "label10.AutoSize" and "label1.AutoSize" are
        /// separate entries.
        /// </summary>
        public static bool label10_AutoSize {
            get {
                object obj = ResourceManager.GetObject("label10.AutoSize", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        public static System.Drawing.Point label10_Location {
            get {
                object obj = ResourceManager.GetObject("label10.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        public static System.Drawing.Size label10_Size {
            get {
                object obj = ResourceManager.GetObject("label10.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        public static int label10_TabIndex {
            get {
                object obj = ResourceManager.GetObject("label10.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        /// <summary>
        /// Reads "label10.Text"; the getter adds no prefix or suffix to the string.
        /// </summary>
        public static string label10_Text {
            get {
                return ResourceManager.GetString("label10.Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// label11 reads "label11.Location" and "label11.Size" with the same null and type rules as
        /// the Point and Size getters above.
        /// </summary>
        public static System.Drawing.Point label11_Location {
            get {
                object obj = ResourceManager.GetObject("label11.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        /// <summary>
        /// A stored Size(0, 0) comes back as is; this getter cannot tell an intentionally empty
        /// size from any other stored value, and only a null or wrongly typed lookup result raises
        /// an exception.
        /// </summary>
        public static System.Drawing.Size label11_Size {
            get {
                object obj = ResourceManager.GetObject("label11.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
    }
}
