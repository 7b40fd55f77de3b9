/*
 * Exposes bitmap images from the assembly's resources as static read-only properties on the
 * partial Resources class. Each getter passes an integer to TextDecoding.StringDecoder.Decode to
 * get a resource name, asks the shared ResourceManager for the object stored under that name in
 * resourceCulture, and casts the result to Bitmap. ResourceManager and resourceCulture are
 * declared in another part of the partial class. This part stores nothing and caches nothing, so
 * every read repeats the decode, the lookup and the cast. The properties do not depend on each
 * other and can be read in any order.
 */
namespace TheMaze.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        /// <summary>
        /// Every getter below runs the same three steps and differs only in its property name and
        /// the integer handed to Decode. That integer alone picks the resource entry. Renaming a
        /// property leaves its image unchanged, and two properties given the same integer would
        /// return the same entry.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image01 {
            get {
                // The name is decoded again on every access, never stored. GetObject uses
                // resourceCulture to choose a culture-specific resource set and falls back to the
                // neutral resources when that culture has no entry. When resourceCulture is null,
                // the current UI culture is used.
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 704582112), resourceCulture);
                // The cast is direct, not "as". A missing entry makes GetObject return null, and
                // casting null to Bitmap gives null, so callers must handle a null image. An entry
                // that holds some other type throws InvalidCastException here instead.
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Follows the same decode, lookup and cast as Image01. Only the integer passed to Decode
        /// ties this property to its entry.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image02 {
            get {
                // The local e holds the untyped result only for the cast on the next line; nothing
                // else reads it.
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 871885926), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Each read of this property goes through ResourceManager again. A caller that draws this
        /// image repeatedly can keep the returned Bitmap in a local instead of reading the property
        /// in a loop.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image03 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1517376085), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// The property is internal and static, so only code in this assembly can reach it, and it
        /// needs no Resources instance.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image04 {
            get {
                // If ResourceManager finds no usable resource set at all, not even the neutral
                // one, GetObject throws MissingManifestResourceException, and that exception
                // surfaces from this getter.
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1927253723), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Uses the same pattern, with its own integer.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image05 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 2020038866), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Bitmap comes from System.Drawing and implements IDisposable. Whoever keeps the returned
        /// object decides when it is released; this getter does not track what it hands out.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image06 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 410385246), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Changing the integer on the next line makes this property read a different entry, with
        /// no compile-time check that the entry exists or holds an image.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image07 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 88715643), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Like every getter here, it returns null rather than throwing when the entry is absent,
        /// and throws when the entry is of the wrong type.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image08 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 962515404), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Has the same three steps. The culture used comes from the shared resourceCulture, so
        /// changing that field affects this property and all the others at once.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image09 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1617648849), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// The decoded name is never compared with the property name. The property name is only the
        /// C# identifier that callers use.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image10 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1871708239), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Reads its entry fresh each time it is accessed.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image11 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1625189022), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// The integer passed to Decode here must be unique among the properties for this one to
        /// return a distinct image.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image12 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1079419103), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Any exception raised while decoding the name happens before GetObject runs and
        /// propagates unchanged to the caller.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image13 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1325090930), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Uses the same lookup path as the rest, with no special handling.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image14 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1236254702), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// If the resources hold this entry only in a culture-specific set and resourceCulture
        /// names a culture without it, the neutral fallback may find nothing, and this property
        /// then returns null.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image15 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1770270743), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Has the same shape as the getters above.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image16 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1760419774), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Nothing in this getter validates the returned image's size or format; callers receive
        /// whatever Bitmap the resources hold.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image17 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 2054285977), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image18 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 484532593), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Adding a new image property means copying this shape with a new name and a new integer.
        /// The cast stays the same because every property here is typed as Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image19 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1419118163), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }

        /// <summary>
        /// Follows the decode, lookup and cast pattern.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image20 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1725508422), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image21 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1349587785), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Reads its entry through the shared ResourceManager with resourceCulture.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image22 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 866275150), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image23 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 964047721), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Returns null if the entry is missing, as all the others do.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image24 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1896148815), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image25 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1358997795), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// The local variable is typed object because GetObject returns object. The cast on the
        /// following line is what gives callers a typed Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image26 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 883647837), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image27 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1096248327), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Uses the same pattern, keyed only by its integer.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image28 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1697782564), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image29 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 393888108), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Reading this property twice runs the decode and the lookup twice.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image30 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1028169588), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image31 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1390378377), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Follows the same sequence as every property in the class.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image32 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1954995523), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image33 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 493405504), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Has the same shape; only its identifier and integer differ.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image34 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 270097681), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image35 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1178141323), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// A wrong-type entry under this name throws InvalidCastException at the read, not when the
        /// class loads.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image36 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1671172172), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image37 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 667150722), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Nothing is loaded when Resources is first touched; this entry is fetched only when the
        /// property is read.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image38 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1061887841), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image39 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1435753047), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// The identifier is used as it stands. Callers refer to it by exactly this name, and it
        /// has no bearing on which entry is read.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image402 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 587771811), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image41 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 780568845), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Like the neighbouring properties, this one is reached only through its own identifier;
        /// no index or collection links it to the others.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image422 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1222097519), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image432 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1603869569), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Has the same decode, lookup and cast.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image442 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1816410098), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image452 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1093801252), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Reads its entry under resourceCulture, with fallback to the neutral resources.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image462 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 2020812405), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image472 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 309572237), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Nullable in practice: a missing entry yields null rather than an exception.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image482 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 806669267), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image492 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 555871946), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Has the same shape as the rest.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image502 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 806074620), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image512 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1798065701), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Each call goes back to ResourceManager.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image522 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1321008856), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image532 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 2098750109), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Only the integer on the next line distinguishes this getter from its neighbours.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image542 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 409811557), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image552 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1054734556), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Follows the decode, lookup and cast pattern.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image562 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1985790609), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Has the same structure; it returns the Bitmap stored under the decoded name.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image57 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 2055321852), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image58 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1768710917), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Callers that compare two reads of this property should not rely on getting the same
        /// object back, since this code does not cache.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image59 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 568255928), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image60 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1136391029), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Uses the same lookup with resourceCulture.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image61 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1461620566), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image62 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 538416726), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Follows the same pattern, keyed by its integer.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image63 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 568627296), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image64 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 589479261), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Returns null on a missing entry and throws on a wrong-typed one.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image65 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 481329862), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image66 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1817677146), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Has the same shape as the rest.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image67 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 586013599), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image68 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1054993249), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Resolves its name at run time from the integer given to Decode.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image69 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 58113379), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image70 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 99098571), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Reads through the shared ResourceManager.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image71 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1093269052), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image72 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 992398136), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Follows the decode, lookup and cast pattern.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image73 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1196263193), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image74 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 831346352), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Has the same structure; nothing is cached.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image75 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 944939577), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image76 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 127490266), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Only its integer argument sets it apart.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image77 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1409889228), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image78 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1295121270), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Uses the same culture handling as every other property here.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image79 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 802347563), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image80 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1485669037), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Has the same shape as the others.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image81 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 574075600), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image82 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 289579060), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Follows the same three steps.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image83 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1141910618), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image84 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1735297135), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Reads its entry afresh on each access.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image85 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1377587534), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image86 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 69369521), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Handles a null result from GetObject the same way, passing null through.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image87 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 2003729061), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image88 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 83593947), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Has the same decode, lookup and cast.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image89 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1362846772), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image90 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1339834361), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Is keyed by the integer on its getter line.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image91 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1763333967), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image92 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1045923452), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Has the same pattern and the same failure cases.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image93 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 493631913), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image94 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 299362018), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Reads through ResourceManager with resourceCulture.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image95 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1273634892), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image96 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 242152119), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Follows the same shape as the rest.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image97 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 653470223), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image98 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1014390308), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        /// <summary>
        /// Follows the same decode, lookup and cast as Image01, with the same null and wrong-type
        /// behaviour.
        /// </summary>
        internal static global::System.Drawing.Bitmap Image99 {
            get {
                object e = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1335080236), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
    }
}
