/*
 * Exposes bitmaps embedded in the assembly's resources as static properties, each fetched on
 * demand. One ResourceManager is created on the first read of ResourceManager and shared by every
 * property. Each property getter asks it for one entry, passing the Culture value, and casts the
 * result to Bitmap. The resource keys, including the base name, are not written out here; they
 * come from StringBlobReader.ReadString with a fixed numeric index. Renaming a property therefore
 * never changes which entry it loads. Setting Culture before reading a property changes the
 * culture used for that lookup and every later one.
 */
namespace Singletons {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class ImageResources {

        /// <summary>
        /// Assigned by the ResourceManager getter on first read and never reset by this class, so
        /// every bitmap lookup after that goes through the same instance.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Stays null until Culture is set; GetObject given a null culture uses the calling
        /// thread's current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// The class has only static members, so an instance carries no state of its own.
        /// </summary>
        internal ImageResources() {
        }

        /// <summary>
        /// Builds the manager from the base name StringBlobReader returns for index 1949, tied to
        /// this class's assembly so it searches the resources embedded there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // A null field means no lookup has happened yet; once it is assigned, this check
                // is false on every later call.
                if (resourceMan == null) {
                    resourceMan = new global::System.Resources.ResourceManager(StringBlobReader.ReadString(1949), typeof(ImageResources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Applies to every property lookup below; leaving it null defers the culture choice to
        /// each lookup rather than fixing one here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Looks up the entry keyed by index 2020 on every read; this class stores no bitmaps, so
        /// each access goes back to ResourceManager.
        /// </summary>
        internal static global::System.Drawing.Bitmap asian {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2020), resourceCulture);
                // A direct cast: an absent key gives null, while an entry of another type throws
                // InvalidCastException.
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// A separate entry at index 2031, apart from asian at 2020, so either can be replaced in
        /// the resources without touching the other.
        /// </summary>
        internal static global::System.Drawing.Bitmap asian_79 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2031), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Same lookup and cast, keyed by index 2048; the result follows Culture only if the
        /// resources hold a culture-specific version of that entry, otherwise the neutral one is
        /// returned.
        /// </summary>
        internal static global::System.Drawing.Bitmap black {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2048), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Keyed by index 2059, distinct from black at 2048.
        /// </summary>
        internal static global::System.Drawing.Bitmap black_79 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2059), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Keyed by index 2076; a null return is possible if that key is absent from the resources.
        /// </summary>
        internal static global::System.Drawing.Bitmap blank {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2076), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// The checkbox bitmaps from here follow the same pattern, each with its own key index;
        /// this one reads index 2087.
        /// </summary>
        internal static global::System.Drawing.Bitmap checkbox_checked_17 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2087), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2126, independent of the entry at 2087.
        /// </summary>
        internal static global::System.Drawing.Bitmap checkbox_checked_18 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2126), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2165.
        /// </summary>
        internal static global::System.Drawing.Bitmap checkbox_checked_20 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2165), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2204.
        /// </summary>
        internal static global::System.Drawing.Bitmap checkbox_checked_22 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2204), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2243; like the others, it does a full lookup each time it is read.
        /// </summary>
        internal static global::System.Drawing.Bitmap checkbox_checked_hover_17 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2243), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2294.
        /// </summary>
        internal static global::System.Drawing.Bitmap checkbox_checked_hover_22 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2294), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2345.
        /// </summary>
        internal static global::System.Drawing.Bitmap checkbox_hover_17 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2345), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2380.
        /// </summary>
        internal static global::System.Drawing.Bitmap checkbox_hover_22 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2380), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2415.
        /// </summary>
        internal static global::System.Drawing.Bitmap checkbox_unchecked_17 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2415), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2458.
        /// </summary>
        internal static global::System.Drawing.Bitmap checkbox_unchecked_18 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2458), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2501.
        /// </summary>
        internal static global::System.Drawing.Bitmap checkbox_unchecked_22 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2501), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2544; property names here are kept as they stand, and callers must use these
        /// exact names.
        /// </summary>
        internal static global::System.Drawing.Bitmap checked_hover_17 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2544), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2577.
        /// </summary>
        internal static global::System.Drawing.Bitmap checked_nohover_17 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2577), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2614.
        /// </summary>
        internal static global::System.Drawing.Bitmap checkedbox_unchecked_20 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2614), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2661.
        /// </summary>
        internal static global::System.Drawing.Bitmap e_form_4473 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2661), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2684, a separate entry from press_enter_when_done further down.
        /// </summary>
        internal static global::System.Drawing.Bitmap enter_when_done {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2684), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Four page bitmaps follow that differ only in name suffix and key index; this one reads
        /// index 2715.
        /// </summary>
        internal static global::System.Drawing.Bitmap F4473_Page_1_1035 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2715), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2750.
        /// </summary>
        internal static global::System.Drawing.Bitmap F4473_Page_1_1320 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2750), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2785.
        /// </summary>
        internal static global::System.Drawing.Bitmap F4473_Page_1_2550 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2785), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2820, the last of the four page entries.
        /// </summary>
        internal static global::System.Drawing.Bitmap F4473_Page_1_3300 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2820), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2855.
        /// </summary>
        internal static global::System.Drawing.Bitmap hawaiian {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2855), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2872, apart from hawaiian at 2855.
        /// </summary>
        internal static global::System.Drawing.Bitmap hawaiian_79 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2872), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// The hover checkbox bitmaps start here; this one reads index 2895 and is a different
        /// entry from checkbox_checked_hover_17.
        /// </summary>
        internal static global::System.Drawing.Bitmap hover_checkbox_checked_18 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2895), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2946.
        /// </summary>
        internal static global::System.Drawing.Bitmap hover_checkbox_checked_20 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2946), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 2997.
        /// </summary>
        internal static global::System.Drawing.Bitmap hover_checkbox_unchecked_18 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(2997), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 3052.
        /// </summary>
        internal static global::System.Drawing.Bitmap hover_checkbox_unchecked_20 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(3052), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 3107.
        /// </summary>
        internal static global::System.Drawing.Bitmap indian {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(3107), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 3120, paired by name only with indian at 3107.
        /// </summary>
        internal static global::System.Drawing.Bitmap indian_79 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(3120), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 3139.
        /// </summary>
        internal static global::System.Drawing.Bitmap outline_ethnicity_a {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(3139), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 3178.
        /// </summary>
        internal static global::System.Drawing.Bitmap outline_ethnicity_a_79 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(3178), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 3223.
        /// </summary>
        internal static global::System.Drawing.Bitmap outline_gender {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(3223), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 3252.
        /// </summary>
        internal static global::System.Drawing.Bitmap outline_gender_79 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(3252), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 3287, a different key from enter_when_done at 2684.
        /// </summary>
        internal static global::System.Drawing.Bitmap press_enter_when_done {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(3287), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 3330.
        /// </summary>
        internal static global::System.Drawing.Bitmap press_enter_when_done_79 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(3330), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 3379.
        /// </summary>
        internal static global::System.Drawing.Bitmap trans_1320 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(3379), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 3400.
        /// </summary>
        internal static global::System.Drawing.Bitmap unchecked_hover_17 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(3400), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 3437.
        /// </summary>
        internal static global::System.Drawing.Bitmap unchecked_nohover_17 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(3437), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 3478.
        /// </summary>
        internal static global::System.Drawing.Bitmap waiting {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(3478), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 3493.
        /// </summary>
        internal static global::System.Drawing.Bitmap white {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(3493), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 3504, apart from white at 3493.
        /// </summary>
        internal static global::System.Drawing.Bitmap white_79 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(3504), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 3521; uppercase names such as this one and OK are kept as they stand.
        /// </summary>
        internal static global::System.Drawing.Bitmap CLEAR {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(3521), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 3532.
        /// </summary>
        internal static global::System.Drawing.Bitmap OK {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(3532), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 3537.
        /// </summary>
        internal static global::System.Drawing.Bitmap please {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(3537), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 3550.
        /// </summary>
        internal static global::System.Drawing.Bitmap Sign {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(3550), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 3559.
        /// </summary>
        internal static global::System.Drawing.Bitmap signing_32 {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(3559), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Reads index 3580; like every property here, its first read also depends on the shared
        /// ResourceManager being built from index 1949.
        /// </summary>
        internal static global::System.Drawing.Bitmap signing_32_grey {
            get {
                object obj = ResourceManager.GetObject(StringBlobReader.ReadString(3580), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
