namespace TheMaze.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap arrow {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 2064225636), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap A {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 2115380164), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap B {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 966758512), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap C {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 346794760), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap D {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 481917092), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap E {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 241480502), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BitmapResource7 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1119398160), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BitmapResource8 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 396266458), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BitmapResource9 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 935708454), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BitmapResource102 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1485056987), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BitmapResource112 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 744073570), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
namespace TextDecoding
{
    public class StringDecoder
    {
        public StringDecoder()
        {
        }

        public static string Decode(string encoded, int seed)
        {
            ushort key = (ushort)seed;
            char[] chars = new char[encoded.Length / 4];
            for (int index = 0; index < chars.Length; index++)
            {
                ushort value = (ushort)(encoded[4 * index] - 'a' + ((encoded[4 * index + 1] - 'a') << 4) + ((encoded[4 * index + 2] - 'a') << 8) + ((encoded[4 * index + 3] - 'a') << 12));
                value -= key;
                chars[index] = (char)value;
                key += 1789;
            }
            return new string(chars);
        }
    }
}
