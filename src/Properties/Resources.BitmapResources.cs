/*
 * Exposes a long run of images and two strings from the assembly's resources as static, read-only
 * properties, each looking up its value by name at the moment it is read. Every getter first gets
 * the resource name from TextDecoding.StringDecoder.Decode, passing an empty string and an integer
 * of its own. It then asks the shared Resources.ResourceManager for that name under
 * Resources.resourceCulture. Image getters fetch with GetObject and cast the result to
 * System.Drawing.Bitmap, while the string getters return GetString's result directly. Nothing is
 * stored, so each read repeats the decode and the lookup, and the properties may be read in any
 * order.
 */
namespace TheMaze.Properties {
    internal partial class Resources {

        /// <summary>
        /// Like every accessor here, BitmapResource01 is static and internal, so any code in the
        /// same assembly can read it without an instance. The digits in its name have no role in
        /// the lookup, which is driven only by the integer handed to Decode.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource01 {
            get {
                // GetObject searches the resource set for the requested culture and, when the name
                // is absent there, falls back through the parent cultures to the neutral
                // resources. When resourceCulture is null, the calling thread's current UI culture
                // is used. If Decode returns null, GetObject throws ArgumentNullException. If no
                // resource set can be found even for the neutral culture, it throws
                // MissingManifestResourceException. Neither exception is caught here.
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1616508457), Resources.resourceCulture);
                // The explicit cast leaves a null result as null, so a name found in no culture
                // makes the property return null rather than throw. A resource stored under that
                // name as something other than a Bitmap, such as a string or an Icon, raises
                // InvalidCastException at this line.
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// Worked trace: reading BitmapResource02 calls Decode with 472014909, passes the returned
        /// name to GetObject together with resourceCulture, and returns the found object as a
        /// Bitmap. Changing that integer changes which resource the property loads. Renaming the
        /// property only changes how callers refer to it.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource02 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 472014909), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// The global:: prefix on System.Drawing and TextDecoding makes these names resolve from
        /// the root namespace. A namespace or type called System or TextDecoding declared inside
        /// TheMaze therefore cannot capture them and change which Decode or Bitmap is used.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource03 {
            get {
                // Decode is called anew on every read, and its result is passed straight on.
                // Nothing checks the returned name, so any exception Decode throws escapes from
                // the property getter to its caller.
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1727168713), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// None of these getters caches the bitmap. A caller that draws the same image many times
        /// can keep the returned reference in a local or a field instead of paying for a decode and
        /// a resource lookup on each access.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource04 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1031003664), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// When adding another image accessor, keep both halves of the pattern in step: the integer
        /// must make Decode yield the name the image is stored under, and the stored resource must
        /// be a Bitmap. A wrong name yields null and a wrong type throws InvalidCastException, and
        /// neither mistake is detected when the code is compiled.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource05 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1313132874), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// The local obj only holds GetObject's untyped result long enough to cast it. Folding the
        /// two statements into one expression would behave the same.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource06 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 264816947), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// resourceCulture is read on each access rather than captured once. Changing it between
        /// two reads of BitmapResource07 can therefore make the second read return a different,
        /// culture-specific image, if the resources hold one for that culture.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource07 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 296318245), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// The returned Bitmap implements IDisposable. These getters neither dispose it nor record
        /// who holds it, so any decision about releasing it rests with the caller and with how the
        /// ResourceManager hands out objects.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource08 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 797787516), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// Unless the ResourceManager has IgnoreCase set, the lookup matches names exactly. Under
        /// the default setting, the string Decode produces must therefore match the stored name's
        /// casing as well as its characters.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource09 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 365941753), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// A null from this getter means the lookup found nothing in any culture of the fallback
        /// chain. A caller that draws with the result, for instance through Graphics.DrawImage,
        /// gets ArgumentNullException at that call instead of here.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource10 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1021166320), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// C# evaluates the arguments left to right, so Decode runs before resourceCulture is read.
        /// If Decode throws, the culture is never consulted and GetObject is never reached.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource11 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 459327852), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource12 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 156553249), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// Nothing here stops two properties from resolving to the same resource. If Decode maps
        /// two different integers to the same name, both getters return that one image.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource13 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 108560118), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource14 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1200156696), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource15 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1386509744), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// Only a Bitmap survives the cast. An image stored as a Metafile, which derives from Image
        /// but not from Bitmap, would still make this getter throw InvalidCastException.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource16 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 458216082), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource17 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1277353198), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource18 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1675767662), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// The getters write no shared state, so concurrent reads from several threads each perform
        /// their own decode and lookup. Any limits on concurrent use come from Decode and the
        /// ResourceManager, not from these lines.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource19 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 293028911), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource20 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 595939834), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource21 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1052049910), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource22 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1939627695), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// When the resources hold a localized copy of this image for the requested culture, that
        /// copy is returned. Otherwise fallback returns the neutral image, so adding a
        /// culture-specific image changes results only for that culture and the cultures beneath
        /// it.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource23 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1946812327), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource24 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 984277728), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource25 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1136871594), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource26 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 643389769), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// Reading these properties in any order, or reading the same one twice, gives equivalent
        /// results as long as resourceCulture and the resources themselves do not change, because
        /// no getter alters anything.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource27 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1699914367), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource28 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1851688208), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource29 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 2122667303), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource30 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 378715346), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource31 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 388879769), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource32 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1374134870), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource33 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1676492584), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource34 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1507165669), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// When checking which image a property yields, the integer is the only input that differs
        /// from getter to getter. The empty first argument and the culture are the same in every
        /// accessor.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource35 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1977398308), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource36 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 734234847), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource37 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1292551318), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource38 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1734811647), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource39 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 894093863), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource40 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 682674179), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource41 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 392545482), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource42 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1680856189), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// Resources.ResourceManager is reached through the class name on every read. Whatever that
        /// member does to create or reuse its ResourceManager runs before GetObject is called.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource43 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 2051452043), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource44 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 600183068), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource45 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 51951494), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource46 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 974339072), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource47 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1230795188), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource48 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1611722537), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource49 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1771673057), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource50 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1709414869), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// An InvalidCastException thrown by the cast does not name the resource it came from. When
        /// tracing one, note which property was read, since the integer in that getter identifies
        /// the lookup.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource51 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 478250005), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource52 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 119247139), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource53 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 354428302), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource54 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 645603880), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource55 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1869011726), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource56 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1824364409), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource57 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 672686229), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource58 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 742890985), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource59 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 2041615717), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource60 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 669743105), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource61 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 712386227), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource62 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 592113684), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource63 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 822603860), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource64 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 2134710054), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource65 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 632286551), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource66 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1232676629), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// Returning the object typed as Bitmap rather than Image lets callers use Bitmap members
        /// such as GetPixel without casting again.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource67 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 627544312), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource68 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 748878096), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource69 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1370242035), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource70 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 652274897), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource71 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1313148411), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource72 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1690025198), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource73 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 781673799), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource74 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1757838379), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// Nothing here checks the image's size or pixel format. Whatever was stored under the name
        /// is returned as is.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource75 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 203394352), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource76 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1518677368), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource77 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 2035659299), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource78 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1346629259), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource79 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 932326234), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource80 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 162532522), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource81 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1560078228), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource82 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 88191830), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource83 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 80015151), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource84 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 413252434), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// StringResource01 uses GetString instead of GetObject, so no cast is needed. GetString
        /// returns null when the name is found in no culture, and throws InvalidOperationException
        /// when the stored value is not a string.
        /// </summary>
        internal static string StringResource01 {
            get {
                // The same culture fallback, and the same ArgumentNullException on a null name,
                // apply here as in the image getters, because only the retrieval method differs.
                return Resources.ResourceManager.GetString(global::TextDecoding.StringDecoder.Decode("", 2047948988), Resources.resourceCulture);
            }
        }

        /// <summary>
        /// BitmapResource85 directly follows StringResource01. Image and string accessors are
        /// numbered in separate sequences, and neither numbering reflects the resource names.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource85 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 269632630), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource86 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1019706568), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource87 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1030888704), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource88 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1785637590), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// Worked trace: reading StringResource02 passes 153033899 to Decode, looks the resulting
        /// name up under resourceCulture, and returns the text. With resourceCulture null and a
        /// localized table present for the current UI culture, the localized text is returned
        /// instead of the neutral one.
        /// </summary>
        internal static string StringResource02 {
            get {
                return Resources.ResourceManager.GetString(global::TextDecoding.StringDecoder.Decode("", 153033899), Resources.resourceCulture);
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource89 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 61548618), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource90 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 549660333), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource91 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1840679577), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource92 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 224350758), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// Adding a resource under a new name does not make it reachable through any existing
        /// property. An accessor has to be written with an integer for which Decode yields that
        /// name.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource93 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 2117771599), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap BitmapResource94 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1947915445), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        /// <summary>
        /// BitmapResource95 ends the class with the same lookup-and-cast sequence. Further
        /// accessors can be appended after it without any registration, since each property
        /// resolves its resource on its own.
        /// </summary>
        internal static global::System.Drawing.Bitmap BitmapResource95 {
            get {
                object obj = Resources.ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 858252329), Resources.resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }
    }
}
