namespace TheMaze.Properties {
    internal partial class Resources {
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap01 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1423607753), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap02 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1434798806), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap03 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1402062635), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap04 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 748555888), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap05 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 456773375), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap06 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1860289215), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap07 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 805667565), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap08 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 124745663), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap09 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1267403757), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap10 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1612355627), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap11 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 927244290), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap12 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 575901381), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap13 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 760200582), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap14 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 966363354), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap15 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1230070538), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap16 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 562315429), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap17 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1172041506), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap18 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1543989755), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap19 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 980813808), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap20 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1359375374), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap21 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 411960341), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap22 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1961431732), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap23 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 502419652), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap24 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1839630124), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap25 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 865762665), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap26 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 483248251), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap27 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 47345600), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap28 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 498766223), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap29 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 896901175), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap30 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1705195107), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap31 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 702787458), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap32 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1621503690), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap33 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 395498920), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap34 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 2107524681), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap35 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1526223457), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap36 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 50870231), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap37 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1319496612), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap38 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1688506819), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap39 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 685137243), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap40 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 2022491567), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap41 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 571919969), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap42 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 2092107505), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap43 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 736325304), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap44 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 618721967), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap45 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 435602482), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap46 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 763932980), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap47 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1003133385), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap48 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 79560098), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap49 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1411045022), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap50 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1884530236), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap51 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 101593386), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap52 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 845646011), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap53 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1820140062), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap54 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1802498581), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap55 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 923119895), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap56 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1609659668), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap57 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 932379154), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap58 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1709916158), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap59 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 2030276870), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap60 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 2121008771), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap61 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1812943615), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap62 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 306901342), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap63 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1375328135), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap64 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1709692297), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap65 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 909568169), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap66 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1453224247), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap67 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 180402461), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap68 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 800159548), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap69 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1587623544), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap70 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1179200307), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap71 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1390302464), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap72 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1631018334), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap73 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 858852512), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap74 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1105805888), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap75 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 787455405), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap76 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 467336483), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap77 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1225106428), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap78 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 2031181332), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap79 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1404027642), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap80 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 101829685), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap81 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1627598513), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap82 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 2115269149), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap83 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1235204848), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap84 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1159854586), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap85 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1603601721), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap86 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 2004625094), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap87 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1948847275), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap88 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 740483986), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap89 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1184404786), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap90 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 2064047436), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap91 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1265974724), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap92 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1757064101), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap93 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 1805713596), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap94 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 711612119), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ResourceBitmap95 {
            get {
                object obj = ResourceManager.GetObject(global::TextDecoding.StringDecoder.Decode("", 209547952), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
