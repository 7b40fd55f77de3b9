/*
 * Exposes bitmaps and one string stored in the assembly's resources as static, read-only
 * properties of the internal Resources class. Each getter builds its resource key on every access
 * by passing a literal and an integer constant to TextDecoding.StringDecoder.Decode. It then hands
 * that key and the resourceCulture value to the class's ResourceManager and returns what comes
 * back. Image getters cast the object from GetObject to Bitmap, while String1 reads text through
 * GetString. No getter writes any state or calls another getter, so properties can be read in any
 * order; the only shared inputs are the ResourceManager property and the resourceCulture field.
 */
namespace TheMaze.Properties {
    internal partial class Resources {
        /// <summary>
        /// This getter keeps nothing between calls, so every read repeats both the key derivation
        /// and the ResourceManager lookup. A caller that needs the same image many times does that
        /// work each time unless it holds on to the returned Bitmap itself. The global:: prefix on
        /// the return type makes System.Drawing resolve from the root namespace, even if a
        /// namespace or type named System exists under TheMaze.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image012 {
            get {
                // GetObject(name, culture) searches the resources for the given culture and then
                // walks its parent cultures down to the neutral resources. If resourceCulture is
                // null, the search starts from the current thread's UI culture. A key with no
                // entry anywhere in that chain yields null. MissingManifestResourceException is
                // thrown when no resource set can be found at all.
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 796164497), resourceCulture);
                // The explicit cast lets a null result through unchanged, so a missing entry comes
                // out of this property as a null Bitmap rather than an exception. An entry that
                // exists but holds some other type throws InvalidCastException at this cast.
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Same shape as Image012. The first argument to Decode is the same literal in every getter
        /// of this class, so the integer constant is the only thing that differs, and it alone
        /// decides which resource key this property reads.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image022 {
            get {
                // Changing this integer changes the key, pointing the property at a different
                // resource or at none. With no matching entry, the getter returns null instead of
                // failing, so the change does not show up until the image is used. Keep each
                // integer paired with the entry its property is meant to load.
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 522170769), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// The property name plays no part in the lookup, because the key comes only from the
        /// Decode call. Renaming Image032 therefore still loads the same resource, but every piece
        /// of code that refers to the old name stops compiling.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image032 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 837405601), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Static and parameterless, so no Resources instance is needed to read it. Because the
        /// property is internal, only code in the same assembly can see it.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image042 {
            get {
                // The global:: prefix on TextDecoding works the same way as on the return type: it
                // binds to the top-level TextDecoding namespace, not to anything of that name
                // nested under TheMaze.Properties.
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 360004855), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Which variant of the image comes back depends on resourceCulture at the moment of the
        /// call. If that field changes between two reads, they can return bitmaps from different
        /// culture-specific resources, where such resources exist, or from the neutral ones when
        /// they do not.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image052 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 684741001), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image062 {
            get {
                // Decode runs before GetObject on every read, so an exception thrown by Decode
                // leaves this getter before any resource lookup takes place.
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1952121052), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image072 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 192789061), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Neither call here is wrapped in a try block. Exceptions from Decode, from GetObject or
        /// from the cast therefore propagate unchanged to whatever code reads the property.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image082 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 30794842), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image092 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1416436863), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image102 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1380318059), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Nothing here checks the bitmap's size, pixel format or content. Whatever image is stored
        /// under the key is returned as it comes out of GetObject.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image112 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 23395075), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image122 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1345930730), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image132 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1490639320), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image142 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1419452829), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image152 {
            get {
                // Code that uses the result without a null check fails where the image is first
                // used, for example when reading Width or drawing it, rather than inside this
                // getter. A missing entry is therefore reported away from the property that caused
                // it.
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1762085686), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image162 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1149416279), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image172 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 142564321), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image182 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 977502125), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image192 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 951459086), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image202 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1947478524), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image212 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1769615596), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image222 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1208137392), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image232 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1429134379), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// There is no setter, so the image cannot be replaced through this property. Pointing it
        /// at a different picture means changing the stored resource entry or the integer that
        /// selects it.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image242 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1700085687), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image252 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1124278534), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image262 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 622686804), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image272 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 531442984), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image282 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 844715634), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image292 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 2057998221), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image302 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1581175435), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image312 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1163491753), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// GetObject is given the same resourceCulture as every other getter here, so all images
        /// read in one pass follow a single culture choice unless that field is changed in between.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image322 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1455975007), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image332 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1350599770), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image342 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1503804418), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image352 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1383041906), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image362 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1887977250), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image372 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 378863628), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image382 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 9304310), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image392 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1678562654), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Image40 and the run Image42 through Image56 have no trailing 2, unlike the properties
        /// before and after them, and Image412 sits between Image40 and Image42. Callers must use
        /// these exact names, because nothing in this class maps one spelling to another.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image40 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1892692977), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image412 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1075242140), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image42 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1151283932), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Like every getter here, this one always runs a fresh Decode call; the decoded name is
        /// never cached, so two reads cannot see different keys unless Decode itself returns
        /// different results for the same arguments.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image43 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1148394302), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image44 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 481643253), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image45 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1011221960), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image46 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 793118476), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image47 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 352776655), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image48 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1057577243), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image49 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 333436288), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image50 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 927105900), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image51 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 241820129), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image52 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 499096167), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image53 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 445275853), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image54 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1330452466), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image55 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1895684862), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image56 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1735510752), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// From Image572 onward the names end in 2 again. The lookup has the same form as above: a
        /// fixed literal, an integer constant, resourceCulture and a cast to Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image572 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1240520037), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image582 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1284803561), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image592 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1383209968), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image602 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 62054197), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image612 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1420678068), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image622 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1495557074), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image632 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 120280268), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image642 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1982745075), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image652 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 216826306), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image662 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 714903715), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image672 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 2142814607), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image682 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 2134318549), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Reading the property twice calls GetObject twice. Whether both calls return the same
        /// object is up to ResourceManager, so code that compares two reads of an image should not
        /// rely on them being the same reference.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image692 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 36410923), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image702 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 2021592083), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image712 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 770552651), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image722 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 133260011), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image732 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1446423118), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image742 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1206249756), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image752 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 872236384), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image762 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 618331664), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image772 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 59743090), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image782 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 947491126), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image792 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 688863727), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image802 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 331160058), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image812 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 269910149), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image822 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1621349388), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image832 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 511279346), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image842 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1130892321), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image852 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1339355306), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image862 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 664395586), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image872 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1010699154), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image882 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 20147304), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image892 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1755603203), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image902 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1795014801), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image912 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 647457213), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Last image accessor in the class, with the same pattern as every Bitmap property above.
        /// Adding another image means copying this getter with the integer whose decoded key names
        /// the new entry and casting to the type that entry actually holds.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image922 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1241543714), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Unlike the image getters, this returns GetString's result directly with no cast.
        /// GetString returns null when the key is absent from every culture in the fallback chain,
        /// and throws InvalidOperationException when an entry exists but is not a string.
        /// </summary>
        internal static string String1 {
            get {
                // resourceCulture is passed here as well, so this text follows the same culture
                // selection and parent-culture fallback as the images in this class. A null
                // culture again means the current thread's UI culture.
                return ResourceManager.GetString(global::TextDecoding.StringDecoder.Decode("", 773577989), resourceCulture);
            }
        }
    }
}
