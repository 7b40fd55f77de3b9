namespace TheMaze.Properties {
    internal partial class Resources {
        internal static global::System.Drawing.Bitmap Image012 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 796164497), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image02 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 522170769), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image03 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 837405601), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image04 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 360004855), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image05 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 684741001), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image06 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1952121052), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image07 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 192789061), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image082 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 30794842), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image092 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1416436863), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image102 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1380318059), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image112 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 23395075), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image122 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1345930730), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image132 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1490639320), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image142 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1419452829), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image152 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1762085686), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image162 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1149416279), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image172 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 142564321), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image18 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 977502125), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image19 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 951459086), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image20 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1947478524), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image212 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1769615596), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image222 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1208137392), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image23 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1429134379), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image242 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1700085687), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image252 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1124278534), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image262 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 622686804), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image272 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 531442984), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image282 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 844715634), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image292 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 2057998221), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image302 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1581175435), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image312 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1163491753), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image322 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1455975007), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image332 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1350599770), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image342 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1503804418), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image352 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1383041906), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image362 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1887977250), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image372 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 378863628), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image382 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 9304310), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image392 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1678562654), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image40 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1892692977), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image412 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1075242140), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image42 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1151283932), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image43 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1148394302), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image44 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 481643253), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image45 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1011221960), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image46 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 793118476), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image47 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 352776655), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image48 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1057577243), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image49 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 333436288), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image50 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 927105900), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image51 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 241820129), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image52 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 499096167), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image53 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 445275853), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image54 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1330452466), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image55 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1895684862), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image56 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1735510752), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image572 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1240520037), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image582 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1284803561), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image592 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1383209968), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image602 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 62054197), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image612 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1420678068), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image622 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1495557074), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image632 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 120280268), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image642 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1982745075), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image652 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 216826306), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image662 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 714903715), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image672 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 2142814607), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image682 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 2134318549), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image692 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 36410923), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image702 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 2021592083), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image712 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 770552651), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image722 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 133260011), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image732 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1446423118), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image742 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1206249756), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image752 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 872236384), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image762 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 618331664), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image772 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 59743090), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image782 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 947491126), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image792 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 688863727), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image802 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 331160058), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image812 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 269910149), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image822 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1621349388), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image832 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 511279346), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image842 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1130892321), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image852 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1339355306), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image862 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 664395586), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image872 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1010699154), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image882 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 20147304), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image892 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1755603203), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image902 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1795014801), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image912 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 647457213), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Image922 {
            get {
                object obj = ڂ.GetObject(global::TextDecoding.StringDecoder._࣒("", 1241543714), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static string String1 {
            get {
                return ڂ.GetString(global::TextDecoding.StringDecoder._࣒("", 773577989), resourceCulture);
            }
        }
    }
}
