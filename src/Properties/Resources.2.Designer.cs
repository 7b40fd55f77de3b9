namespace TheMaze.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        internal static global::System.Drawing.Bitmap Image01 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 704582112), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image02 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 871885926), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image03 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1517376085), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image04 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1927253723), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image05 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 2020038866), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image06 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 410385246), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image07 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 88715643), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image08 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 962515404), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image09 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1617648849), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image10 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1871708239), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image11 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1625189022), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image12 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1079419103), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image13 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1325090930), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image14 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1236254702), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image15 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1770270743), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image16 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1760419774), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image17 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 2054285977), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image18 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 484532593), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image19 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1419118163), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }

        internal static global::System.Drawing.Bitmap Image20 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1725508422), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image21 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1349587785), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image22 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 866275150), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image23 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 964047721), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image24 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1896148815), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image25 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1358997795), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image26 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 883647837), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image27 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1096248327), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image28 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1697782564), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image29 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 393888108), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image30 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1028169588), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image31 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1390378377), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image32 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1954995523), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image33 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 493405504), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image34 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 270097681), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image35 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1178141323), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image36 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1671172172), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image37 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 667150722), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image38 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1061887841), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image39 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1435753047), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image402 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 587771811), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image41 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 780568845), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image422 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1222097519), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image432 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1603869569), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image442 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1816410098), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image452 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1093801252), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image462 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 2020812405), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image472 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 309572237), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image482 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 806669267), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image492 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 555871946), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image502 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 806074620), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image512 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1798065701), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image522 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1321008856), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image532 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 2098750109), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image542 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 409811557), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image552 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1054734556), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image562 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1985790609), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image57 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 2055321852), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image58 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1768710917), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image59 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 568255928), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image60 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1136391029), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image61 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1461620566), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image62 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 538416726), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image63 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 568627296), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image64 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 589479261), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image65 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 481329862), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image66 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1817677146), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image67 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 586013599), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image68 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1054993249), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image69 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 58113379), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image70 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 99098571), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image71 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1093269052), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image72 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 992398136), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image73 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1196263193), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image74 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 831346352), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image75 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 944939577), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image76 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 127490266), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image77 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1409889228), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image78 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1295121270), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image79 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 802347563), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image80 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1485669037), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image81 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 574075600), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image82 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 289579060), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image83 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1141910618), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image84 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1735297135), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image85 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1377587534), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image86 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 69369521), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image87 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 2003729061), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image88 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 83593947), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image89 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1362846772), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image90 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1339834361), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image91 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1763333967), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image92 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1045923452), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image93 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 493631913), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image94 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 299362018), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image95 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1273634892), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image96 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 242152119), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image97 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 653470223), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image98 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1014390308), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
        
        internal static global::System.Drawing.Bitmap Image99 {
            get {
                object e = ڂ.GetObject(TextDecoding.StringDecoder._࣒("", 1335080236), resourceCulture);
                return ((global::System.Drawing.Bitmap)(e));
            }
        }
    }
}
