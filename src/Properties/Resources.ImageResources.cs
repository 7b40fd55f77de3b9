/*
 * Exposes 93 images from the assembly's resources as static, read-only Bitmap properties of the
 * internal Resources class. Each getter builds a resource name by calling
 * TextDecoding.StringDecoder.Decode with an empty string and an integer literal. It then asks
 * ResourceManager for the object of that name under resourceCulture and casts the result to
 * Bitmap. The properties share only ResourceManager and resourceCulture, which they read but never
 * set, and none calls another, so they can be read in any order. Nothing is cached in this code,
 * so every read repeats the whole lookup.
 */
namespace TheMaze.Properties
{
    internal partial class Resources
    {
        /// <summary>
        /// The number in the name carries no meaning in the code; which image this returns depends
        /// only on the integer handed to Decode below.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource01
        {
            // The getter does all its work on each access and keeps no field, so a caller that
            // reads this in a loop or a paint handler repeats the name decoding and the resource
            // lookup every time. Hold the result in a local if it is needed more than once.
            get
            {
                // The key is produced at run time by Decode rather than written as a literal, so a
                // search of the source for a resource name will not find it. Renaming an entry in
                // the resource file means making sure Decode still yields the new name for these
                // arguments. The lookup uses resourceCulture, so every property here follows
                // whatever culture that shared member holds. When it is null,
                // ResourceManager.GetObject falls back to the current UI culture. GetObject
                // returns null when no entry of that name is found in the resource sets it
                // searches. It throws MissingManifestResourceException when no usable resource set
                // exists at all.
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 265018627), resourceCulture);
                // An explicit reference cast, so a null from GetObject passes through and the
                // caller receives null instead of an exception. An entry that exists but is not a
                // Bitmap, such as an icon or a string stored under that name, raises
                // InvalidCastException here rather than at the caller's point of use.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Built exactly like the first property; only the name and the integer passed to Decode
        /// differ.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource02
        {
            get
            {
                // Reads resourceCulture at the moment of access, so changing that member between
                // two reads can return different images for the same property.
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 716779370), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// The properties can be read independently. Reading this one first is not a precondition
        /// for reading any other.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource03
        {
            get
            {
                // If Decode produces a name that the resource set does not contain, this returns
                // null quietly. A misspelt or removed entry shows up only as a null Bitmap where
                // the image is drawn.
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1174116654), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource04
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1856637445), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// A new image follows the same pattern: a new static property whose getter passes Decode
        /// the arguments that produce the new entry's name, then casts the looked-up object to
        /// Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource05
        {
            get
            {
                // The local obj exists only to hold the untyped result from GetObject before the
                // cast on the next line; it is not shared with any other property.
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1129861882), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource06
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 583530519), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Static and internal, so any code in this assembly can read it without an instance, and
        /// code outside the assembly cannot see it.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource07
        {
            get
            {
                // The same empty first argument is passed to Decode in every getter in this class.
                // Only the integer distinguishes one lookup from another.
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 202973837), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource08
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 639420201), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Whether two reads of this property return the same Bitmap object is decided by
        /// ResourceManager, not by this getter. Nothing here stores or reuses a previous result.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource09
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 231844715), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Like all the others, this property has only a getter, so callers cannot replace the
        /// image through it. Changing the image means changing the resource entry itself.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource10
        {
            get
            {
                // Looks up by name under resourceCulture. If that culture has no entry of this
                // name, ResourceManager searches its parent cultures and then the neutral
                // resources before it gives up and returns null.
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 494227772), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource11
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 618058699), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Each property is self-contained, so removing one affects only the callers that use it.
        /// No other member of this class calls it.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource12
        {
            get
            {
                // The integer is passed through unchanged to Decode. Editing it changes which
                // resource name is requested, and the entry must exist under that name for the
                // cast to receive a Bitmap.
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 2134277146), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource13
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 714334174), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Bitmap implements IDisposable. This getter hands back whatever GetObject returns and
        /// does not track or dispose it.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource14
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1015043176), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource15
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 455783412), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Same shape as the rest: decode a name, fetch the object by that name for
        /// resourceCulture, and cast.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource16
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 384553240), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource17
        {
            get
            {
                // A failure in Decode or in GetObject is not caught here, so any exception from
                // either reaches the caller of this property unchanged.
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1048681469), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource18
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 305888516), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// No ordering exists between these properties and nothing else in this class. Only
        /// ResourceManager and resourceCulture must be ready when any of them is read.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource19
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1928447185), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource20
        {
            get
            {
                // Two properties given the same integer would request the same name and so return
                // the same resource. Nothing in this code checks that the integers differ.
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 493410258), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource21
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1845158113), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource22
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1219180141), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Reads only shared members and a local, so reading this property changes no state in the
        /// class.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource23
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 215473549), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource24
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 106090576), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource25
        {
            get
            {
                // The cast on the next line is the only type check applied to the fetched object.
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1052426722), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource26
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1651860619), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource27
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1587402122), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Returns null without complaint when the entry is absent, so callers that draw the result
        /// should handle a null Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource28
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1763238409), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource29
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1671059755), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource30
        {
            get
            {
                // Follows the pattern of every other property: the name comes from Decode and the
                // culture from resourceCulture.
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 2060709230), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource31
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1780722010), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource32
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1972788385), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Listed in numeric order for reading only. Moving it elsewhere in the class changes no
        /// behaviour, since no property refers to another.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource33
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 147240393), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource34
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 896257936), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource35
        {
            get
            {
                // Each access repeats the decode and the lookup. This cost is per read, not per
                // program run.
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 522436778), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource36
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1898040760), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource37
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 50989774), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Another independent accessor; its only inputs are the two Decode arguments and the
        /// shared culture.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource38
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 174543887), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource39
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 274165760), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource40
        {
            get
            {
                // If resourceCulture points at a culture with a localized copy of this image, that
                // copy is returned in place of the neutral one.
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1665782813), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource41
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1424624676), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource42
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1475848948), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Same lookup-and-cast shape; a non-Bitmap entry under the decoded name fails at the cast
        /// below.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource43
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1003360133), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource44
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 665626814), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource45
        {
            get
            {
                // Independent of the properties around it, so it can be read before or after any
                // of them.
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 985543022), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource46
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 2017831595), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource47
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1234513101), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// The decoded name is used only for this one call and is not stored, so it is rebuilt on
        /// every read.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource48
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1872924457), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource49
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 728621374), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource50
        {
            get
            {
                // Like every getter here, this passes resourceCulture straight through without
                // checking or changing it.
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1679494196), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource51
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 217293255), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource52
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1451175585), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// A missing entry yields null here rather than an exception, as long as a resource set
        /// could be loaded at all.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource53
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 2024750058), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource54
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 218201861), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource55
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 511873486), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// The same three steps as in every property: decode the name, fetch under the shared
        /// culture, cast to Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource56
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1193322133), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource57
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 501305821), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource58
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1068026078), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Reads no other property and writes no field, so reading it has no side effects within
        /// this class.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource59
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 804210723), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource60
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1625484910), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource61
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1143612044), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource62
        {
            get
            {
                // Only the integer literal separates this lookup from its neighbours; the empty
                // first argument is the same as theirs.
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 587219075), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource63
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1115844093), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource64
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 318619132), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource65
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 860989409), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// An exception from Decode, from the resource lookup or from the cast propagates to the
        /// caller unhandled.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource66
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 792753961), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource67
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1987036753), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource68
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1965559885), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource69
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 492606398), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Reading it repeatedly repeats the whole lookup. Callers needing the image often should
        /// keep the returned reference.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource70
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 705226299), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource71
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 333563466), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource72
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 874137582), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource73
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 31722756), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Same shape as the others; retargeting it to another entry means changing only the Decode
        /// arguments.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource74
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 262664372), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource75
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1216269229), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource76
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 369309165), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource77
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 215820008), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Depends on resourceCulture at the time of the read, like every property in this class.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource78
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1697330382), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource79
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1268031201), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource80
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1182078774), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource81
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 417347518), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// The returned object is whatever ResourceManager supplies, cast to Bitmap with no further
        /// processing.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource82
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1861961312), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource83
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1034617035), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource84
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 2139049206), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource85
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1843415975), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// The property and its getter hold no state, so concurrent readers share only
        /// ResourceManager and resourceCulture.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource86
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 329546425), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource87
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 2095521974), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource88
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 2076522179), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource89
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 384384450), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// A null result means no matching entry was found for the decoded name under the culture
        /// chain searched.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource90
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1476598292), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource91
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1396734939), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ImageResource92
        {
            get
            {
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1130447343), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// The last of the 93 image properties, built exactly like the first; adding another means
        /// extending this same pattern.
        /// </summary>
        internal static System.Drawing.Bitmap ImageResource93
        {
            get
            {
                // As in every getter above, the decoded name and resourceCulture together pick the
                // entry, and the next line's cast decides whether a Bitmap comes back, null passes
                // through, or InvalidCastException is raised.
                object obj = ResourceManager.GetObject(TextDecoding.StringDecoder.Decode("", 1517816811), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
