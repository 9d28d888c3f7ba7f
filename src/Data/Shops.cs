/*
 * Holds a fixed catalogue of shop entries as static fields and gathers them into the list All,
 * where each shop sits at the position equal to its Id. Each entry sets an Id, a display Name, a
 * main Url, an ImageSource built as shop_<Id>.png, a Color parsed from a hex string by
 * Color.FromHex, a one-letter Group, and a CategoryUrls array of exactly seven slots. Slot meaning
 * comes from position alone, in the order the comments on Shop_0 label them: homepage, tesettur,
 * hamilelik, buyuk beden, ic giyim, ayakkabi, canta. A null slot means the entry has no page for
 * that position. All is built from the fields during static initialization, in declaration order,
 * so every Shop_N field must be declared above it.
 */
using Dress.Models;
using System.Collections.Generic;
using Xamarin.Forms;

namespace Dress.Data
{
    /// <summary>
    /// Every member is static, so the initializers run once, before any field is first read, and
    /// callers reach the data through the class name without creating an instance. The fields are
    /// public and not readonly, so other code can reassign a Shop_N or All. Reassigning a Shop_N
    /// after initialization does not change the element All already holds at that position, because
    /// the list was filled from the field values at initialization time.
    /// </summary>
    public class Shops
    {
        /// <summary>
        /// Id 0 puts this entry at All[0], and ImageSource shop_0.png follows the same Id, so the
        /// two must change together. The slot comments here name the seven positions every other
        /// entry follows. Six slots hold URLs and only index 2 is null, so CategoryUrls[2] yields
        /// null while CategoryUrls[6] yields a page.
        /// </summary>
        public static Shop Shop_0 = new Shop {Id=0, Name = "tozlu", Url="https://www.tozlu.com", ImageSource = "shop_0.png", Color = Color.FromHex("#DA5860"), Group="T",
            CategoryUrls = new string[] {
                "https://www.tozlu.com/TR/kadin", // homepage
                "https://www.tozlu.com/TR/tesettur", // tesettur sayfasi
                null, // hamilelik sayfasi henuz yok
                "https://www.tozlu.com/TR/kadin-buyuk-beden", // buyuk beden sayfasi
                "https://www.tozlu.com/TR/ic-giyim", // ic giyim sayfasi
                "https://www.tozlu.com/TR/kadin-ayakkabi", // ayakkabi sayfasi
                "https://www.tozlu.com/TR/kadin-canta" // canta sayfasi
            }
        };
        /// <summary>
        /// The four nulls on one line fill indexes 1 to 4, which places the next two URLs at 5 and
        /// 6. Indexes 5 and 6 hold the same string, so a lookup of either slot gives one page;
        /// nothing here requires the seven slots to be distinct.
        /// </summary>
        public static Shop Shop_1 = new Shop {Id=1, Name = "morhipo", Url="https://www.morhipo.com/", ImageSource = "shop_1.png", Color = Color.FromHex("#654EA3"), Group="M",
            CategoryUrls = new string[] {
                "https://www.morhipo.com/kampanya/alisveris/1", // homepage
                null,null,null,null,
                "https://www.morhipo.com/kampanya/alisveris/5", // ayakkabi
                "https://www.morhipo.com/kampanya/alisveris/5" // canta
            }
        };
        /// <summary>
        /// Only index 0 is filled, and it equals Url exactly. The six nulls after it keep the array
        /// at seven elements, so CategoryUrls[6] stays in range and returns null; with fewer
        /// elements, indexing slot 6 would throw IndexOutOfRangeException.
        /// </summary>
        public static Shop Shop_2 = new Shop {Id=2, Name = "bsl", Url="https://www.bsl.com.tr", ImageSource = "shop_2.png", Color = Color.FromHex("#BB0712"), Group="B",
            CategoryUrls = new string[]{
                "https://www.bsl.com.tr", // homepage
                null,null,null,null,null,null
            }
        };
        /// <summary>
        /// Indexes 0 and 6 carry URLs. The five nulls between them stand for indexes 1 to 5, so
        /// dropping or adding one would shift the last URL out of the canta position or push the
        /// array past seven elements.
        /// </summary>
        public static Shop Shop_3 = new Shop {Id=3, Name = "lafaba", Url="https://www.lafaba.com", ImageSource = "shop_3.png", Color = Color.FromHex("#010101"), Group="L",
            CategoryUrls = new string[] {
                "https://www.lafaba.com/kadin-giyim-koleksiyonu", // homepage
                null,null,null,null,null,
                "https://www.lafaba.com/Bayan-Canta-Modelleri" // canta
            }
        };
        /// <summary>
        /// Same shape as Shop_2: a URL at index 0 below Url, then six nulls, so CategoryUrls[1]
        /// through CategoryUrls[6] all return null for this entry.
        /// </summary>
        public static Shop Shop_4 = new Shop {Id=4, Name = "vavin", Url="https://www.vavin.com.tr", ImageSource = "shop_4.png", Color = Color.FromHex("#FF8400"), Group="V",
            CategoryUrls = new string[] {
                "https://www.vavin.com.tr/kadin-giyim/", // homepage
                null,null,null,null,null,null
            }
        };
        /// <summary>
        /// Color "#000000" goes through Color.FromHex like every other entry; several entries share
        /// this exact string, and nothing in this file requires Color values to be unique. Only
        /// index 0 is set, equal to Url.
        /// </summary>
        public static Shop Shop_5 = new Shop {Id=5, Name = "machka", Url="https://www.machka.com.tr", ImageSource = "shop_5.png", Color = Color.FromHex("#000000"), Group="M",
            CategoryUrls = new string[] {
                "https://www.machka.com.tr", // homepage
                null,null,null,null,null,null
            }
        };
        /// <summary>
        /// Four nulls after index 0 cover indexes 1 to 4, the ayakkabi URL lands at 5, and the
        /// final null fills index 6 so the array still has seven slots.
        /// </summary>
        public static Shop Shop_6 = new Shop {Id=6, Name = "btm", Url="https://www.btmmoda.com/", ImageSource = "shop_6.png", Color = Color.FromHex("#E95223"), Group="B",
            CategoryUrls = new string[] {
                "https://www.btmmoda.com/kadin/", // homepage
                null,null,null,null,
                "https://www.btmmoda.com/ayakkabi/kadin/", // ayakkabi
                null
            }
        };
        /// <summary>
        /// Five slots are filled and indexes 5 and 6 repeat one URL, so CategoryUrls[5] and
        /// CategoryUrls[6] return the same string. Group "F" is the first letter of Name in upper
        /// case, as in most entries.
        /// </summary>
        public static Shop Shop_7 = new Shop {Id=7, Name = "fullamoda", Url="https://www.fullamoda.com", ImageSource = "shop_7.png", Color = Color.FromHex("#F14C53"), Group="F",
            CategoryUrls = new string[] {
                "https://www.fullamoda.com/reyon/kadin", // homepage
                "https://www.fullamoda.com/kategori/tesettur-giyim", // tesettur
                null, // hamilelik heuz yok
                null, // buyuk beden henuz yok
                "https://www.fullamoda.com/kategori/kadin-ic-giyim", // ic giyim
                "https://www.fullamoda.com/kategori/kadin-ayakkabi-canta", // ayakkabi
                "https://www.fullamoda.com/kategori/kadin-ayakkabi-canta" // canta
            }
        };
        /// <summary>
        /// Three nulls cover indexes 1 to 3, putting the ic giyim URL at 4 and the ayakkabi URL at
        /// 5; index 6 is null. Group "T" is shared with Shop_0 and Shop_9, so Group values are not
        /// unique.
        /// </summary>
        public static Shop Shop_8 = new Shop {Id=8, Name = "trendbende", Url="https://www.trendbende.com", ImageSource = "shop_8.png", Color = Color.FromHex("#F71965"), Group="T",
            CategoryUrls = new string[] {
                "https://www.trendbende.com/kadin-giyim/", // homepage
                null,null,null,
                "https://www.trendbende.com/kadin-ic-giyim/", // ic giyim
                "https://www.trendbende.com/ayakkabi/", // ayakkabi
                null
            }
        };
        /// <summary>
        /// Url uses a subdomain host and every category URL stays on it. Indexes 5 and 6 hold the
        /// same string, as in Shop_1, and indexes 1 to 4 are null.
        /// </summary>
        public static Shop Shop_9 = new Shop {Id=9, Name = "trendyol", Url="https://m.trendyol.com", ImageSource = "shop_9.png", Color = Color.FromHex("#FF671B"), Group="T",
            CategoryUrls = new string[] {
                "https://m.trendyol.com/butik/liste/kadin", //homepage
                null,null,null,null,
                "https://m.trendyol.com/butik/liste/ayakkabi--canta", // ayakkabi
                "https://m.trendyol.com/butik/liste/ayakkabi--canta" // canta
            }
        };
        /// <summary>
        /// Index 0 equals Url, index 6 holds a category page, and the five nulls between keep that
        /// page at the canta index; CategoryUrls[3] returns null.
        /// </summary>
        public static Shop Shop_10 = new Shop {Id=10, Name = "roman", Url="https://www.roman.com.tr", ImageSource = "shop_10.png", Color = Color.FromHex("#282425"), Group="R",
            CategoryUrls = new string[] {
                "https://www.roman.com.tr", //homepage
                null,null,null,null,null,
                "https://www.roman.com.tr/roman-kadin-canta-modelleri" // canta
            }
        };
        /// <summary>
        /// Name contains an ampersand and indexes 0, 5 and 6 contain non-ASCII letters in their
        /// paths; all strings are stored exactly as typed, with no escaping or encoding done in
        /// this file. Indexes 1 to 4 are null.
        /// </summary>
        public static Shop Shop_11 = new Shop {Id=11, Name = "pull&bear", Url="https://www.pullandbear.com/tr/", ImageSource = "shop_11.png", Color = Color.FromHex("#313131"), Group="P",
            CategoryUrls = new string[] {
                "https://www.pullandbear.com/tr/kadın-c1030006546.html", // homepage
                null,null,null,null,
                "https://www.pullandbear.com/tr/kadın/ayakkabı/tümünü-gör-c670007.html", // ayakkabi
                "https://www.pullandbear.com/tr/kadın/aksesuarlar/çantalar-c29027.html" // canta
            }
        };
        /// <summary>
        /// The last element is followed by a trailing comma, which C# accepts in an array
        /// initializer without adding an element, so the array still has seven slots. Indexes 0, 4
        /// and 6 are set; 1, 2, 3 and 5 are null.
        /// </summary>
        public static Shop Shop_12 = new Shop {Id=12, Name = "colin's", Url="https://www.colins.com.tr", ImageSource = "shop_12.png", Color = Color.FromHex("#4A90CC"), Group="C",
            CategoryUrls = new string[] {
                "https://www.colins.com.tr/c/kadin-giyim-57", // homepage
                null,null,null,
                "https://www.colins.com.tr/c/ic-giyim-527", // ic giyim
                null,
                "https://www.colins.com.tr/c/canta-159", // canta
            }
        };
        /// <summary>
        /// ImageSource "shop_13.png" follows the shop_&lt;Id&gt;.png pattern that every entry uses
        /// with its own Id, so renumbering an entry means changing Id, the field name, the image
        /// name and its place in All together. Indexes 0, 5 and 6 set.
        /// </summary>
        public static Shop Shop_13 = new Shop {Id=13, Name = "network", Url="https://www.network.com.tr", ImageSource = "shop_13.png", Color = Color.FromHex("#111111"), Group="N",
            CategoryUrls = new string[] {
                "https://www.network.com.tr/kadin-giyim-684", // homepage
                null,null,null,null,
                "https://www.network.com.tr/kadin-ayakkabi-693", // ayakkabi
                "https://www.network.com.tr/erkek-canta-cuzdan-734"
            }
        };
        /// <summary>
        /// Only indexes 0 and 5 hold URLs. Index 0 equals Url rather than a category path, so a
        /// homepage-slot lookup and the main Url give the same address; index 5 carries no inline
        /// label and is placed by count alone.
        /// </summary>
        public static Shop Shop_14 = new Shop {Id=14, Name = "sateen", Url="https://www.sateen.com", ImageSource = "shop_14.png", Color = Color.FromHex("#EC1E97"), Group="S",
            CategoryUrls = new string[] {
                "https://www.sateen.com", // homepage
                null,null,null,null,
                "https://www.sateen.com/kadin-ayakkabi",
                null
            }
        };
        /// <summary>
        /// Name contains a non-ASCII letter while Group is the plain "K"; Group is written by hand
        /// for each entry, not computed from Name. Indexes 0, 1 and 6 are set; the nulls at 2 to 5
        /// keep the last URL at index 6.
        /// </summary>
        public static Shop Shop_15 = new Shop {Id=15, Name = "kadın modası", Url="https://www.kadinmodasi.com", ImageSource = "shop_15.png", Color = Color.FromHex("#714684"), Group="K",
            CategoryUrls = new string[] {
                "https://www.kadinmodasi.com", // homepage
                "https://www.kadinmodasi.com/tesettur-giyim", // tesettur
                null, // hamile henuz yok
                null, // buyuk beden henuz yok
                null, // ic giyim henuz yok
                null,
                "https://www.kadinmodasi.com/bayan-canta-modelleri" // canta
            }
        };
        /// <summary>
        /// With indexes 2, 3 and 4 null and the other four set, CategoryUrls[5] returns a URL while
        /// CategoryUrls[3] returns null. Group "Z" is shared with Shop_53 and Shop_91.
        /// </summary>
        public static Shop Shop_16 = new Shop {Id=16, Name = "zenne", Url="https://www.zenne.com", ImageSource = "shop_16.png", Color = Color.FromHex("#EE7D25"), Group="Z",
            CategoryUrls = new string[] {
                "https://www.zenne.com/kadin-giyim", // homepage
                "https://www.zenne.com/tesettur-giyim", // tesettur
                null, // hamile giyim heuz yok
                null, // buyuk beden henuz yok
                null, // ic giyim heuz yok
                "https://www.zenne.com/ayakkabi", // ayakkabi
                "https://www.zenne.com/canta" // canta
            }
        };
        /// <summary>
        /// Color uses the same hex string as Shop_5. Indexes 0, 5 and 6 are set and the four nulls
        /// fill exactly indexes 1 to 4.
        /// </summary>
        public static Shop Shop_17 = new Shop {Id=17, Name = "cappmoda", Url="https://www.cappmoda.com", ImageSource = "shop_17.png", Color = Color.FromHex("#000000"), Group="C",
            CategoryUrls = new string[] {
                "https://www.cappmoda.com", // homepage
                null,null,null,null,
                "https://www.cappmoda.com/ayakkabilar", // ayakkabi
                "https://www.cappmoda.com/bayan-canta-modelleri" // canta
            }
        };
        /// <summary>
        /// Name holds a non-ASCII letter but Group stays "M". Only index 0 is set and it equals
        /// Url, so every category lookup from index 1 to 6 returns null.
        /// </summary>
        public static Shop Shop_18 = new Shop {Id=18, Name = "modamızbir", Url="https://www.modamizbir.com", ImageSource = "shop_18.png", Color = Color.FromHex("#AA1F4D"), Group="M",
            CategoryUrls = new string[] {
                "https://www.modamizbir.com", // homepage
                null,null,null,null,null,null
            }
        };
        /// <summary>
        /// Same slot pattern as Shop_17: URLs at indexes 0, 5 and 6, nulls at 1 to 4, and index 0
        /// is a page below Url rather than Url itself.
        /// </summary>
        public static Shop Shop_19 = new Shop {Id=19, Name = "mudo", Url="https://www.mudo.com.tr", ImageSource = "shop_19.png", Color = Color.FromHex("#0C0D0D"), Group="M",
            CategoryUrls = new string[] {
                "https://www.mudo.com.tr/kadin/", // homepage
                null,null,null,null,
                "https://www.mudo.com.tr/ayakkabi-1/", // ayakkabi
                "https://www.mudo.com.tr/canta/" // canta
            }
        };
        /// <summary>
        /// Url includes a path segment rather than a bare host, and each category URL extends that
        /// path. Index 5 contains a non-ASCII letter stored unescaped; indexes 1 to 4 are null.
        /// </summary>
        public static Shop Shop_20 = new Shop {Id=20, Name = "mango", Url="https://shop.mango.com/tr", ImageSource = "shop_20.png", Color = Color.FromHex("#1A171B"), Group="M",
            CategoryUrls = new string[] {
                "https://shop.mango.com/tr/kadin", // homepage
                null,null,null,null,
                "https://shop.mango.com/tr/kadin/ayakkabı_c10336952", // ayakkabi
                "https://shop.mango.com/tr/kadin/canta_c18162733" // canta
            }
        };
        /// <summary>
        /// Slots 0, 5 and 6 are set. Group "B" is also used by Shop_2, Shop_6 and many later
        /// entries, so grouping entries by this field gathers more than one shop under each letter.
        /// </summary>
        public static Shop Shop_21 = new Shop {Id=21, Name = "beymen", Url="https://www.beymen.com", ImageSource = "shop_21.png", Color = Color.FromHex("#111111"), Group="B",
            CategoryUrls = new string[] {
                "https://www.beymen.com/kadin-10006", // homepage
                null,null,null,null,
                "https://www.beymen.com/kadin-ayakkabi-10018", // ayakkabi
                "https://www.beymen.com/kadin-canta-10019" // canta
            }
        };
        /// <summary>
        /// Url ends with a locale path and slash, and every category URL begins with it. Indexes 0,
        /// 4 and 6 are set; the null at 5 keeps the canta URL at index 6 and the three nulls before
        /// cover 1 to 3.
        /// </summary>
        public static Shop Shop_22 = new Shop {Id=22, Name = "under armour", Url="https://www.underarmour.com.tr/tr-tr/", ImageSource = "shop_22.png", Color = Color.FromHex("#010101"), Group="U",
            CategoryUrls = new string[] {
                "https://www.underarmour.com.tr/tr-tr/kadin/", // homepage
                null,null,null,
                "https://www.underarmour.com.tr/tr-tr/kadin/altlar/i̇c-camasirlari/", // ic giyim
                null, //ayakkabi yok
                "https://www.underarmour.com.tr/tr-tr/kadin/aksesuarlar/cantalar/" // canta
            }
        };
        /// <summary>
        /// Name contains an ampersand. Indexes 0 and 3 hold the same string, equal to Url, so two
        /// slots can lead to one page; the other five slots are null.
        /// </summary>
        public static Shop Shop_23 = new Shop {Id=23, Name = "sofi&sofi", Url="https://www.sofiandsofi.com", ImageSource = "shop_23.png", Color = Color.FromHex("#231F20"), Group="S",
            CategoryUrls = new string[] {
                "https://www.sofiandsofi.com", // homepage
                null,null,
                "https://www.sofiandsofi.com", // buyuk beden
                null,null,null
            }
        };
        /// <summary>
        /// Index 2 is filled while index 1 is null, so slots are independent and any subset of the
        /// seven may be set. Here indexes 0, 2 and 6 hold URLs and 1, 3, 4 and 5 are null.
        /// </summary>
        public static Shop Shop_24 = new Shop {Id=24, Name = "mavi", Url="https://www.mavi.com", ImageSource = "shop_24.png", Color = Color.FromHex("#03467B"), Group="M",
            CategoryUrls = new string[] {
                "https://www.mavi.com/kadin/c/1", // homepage
                null,
                "https://www.mavi.com/outlet/jean/hamile/c/4", // hamilelik giyim
                null,null,null,
                "https://www.mavi.com/kadin/canta/c/1" // canta
            }
        };
        /// <summary>
        /// Only index 0 is set, and it points to a page below Url rather than Url itself; indexes 1
        /// to 6 return null.
        /// </summary>
        public static Shop Shop_25 = new Shop {Id=25, Name = "bershka", Url="https://www.bershka.com/tr/", ImageSource = "shop_25.png", Color = Color.FromHex("#000000"), Group="B",
            CategoryUrls = new string[] {
                "https://www.bershka.com/tr/kadin-c1010193132.html", // homepage
                null,null,null,null,null,null
            }
        };
        /// <summary>
        /// Six slots are set and only indexes 2 and 4 are null. Indexes 3, 5 and 6 contain
        /// non-ASCII letters in their paths, stored as typed, and keep their meaning by position
        /// alone since they carry no label.
        /// </summary>
        public static Shop Shop_26 = new Shop {Id=26, Name = "birissine", Url="https://www.birissine.com", ImageSource = "shop_26.png", Color = Color.FromHex("#C61C8C"), Group="B",
            CategoryUrls = new string[] {
                "https://www.birissine.com", // homepage
                "https://www.birissine.com/tesettür-giyim", // tesettur HOMEPAGE YANI
                null, // hamile giyim yoktu
                "https://www.birissine.com/Büyük-Beden",
                null, // ic giyim yoktu
                "https://www.birissine.com/ayakkabi",
                "https://www.birissine.com/canta"
            }
        };
        /// <summary>
        /// Indexes 5 and 6 repeat one URL, while indexes 2 and 3 are null. Group "Y" is also used
        /// by Shop_145 and Shop_170.
        /// </summary>
        public static Shop Shop_27 = new Shop {Id=27, Name = "yedigunmoda", Url="https://www.yedigunmoda.com", ImageSource = "shop_27.png", Color = Color.FromHex("#000000"), Group="Y",
            CategoryUrls = new string[] {
                "https://www.yedigunmoda.com/kadin", // homepage
                "https://www.yedigunmoda.com/tesettur-giyimleri", // tesettur
                null, // hamilelik sitede yok
                null, // buyuk beden henuz yok
                "https://www.yedigunmoda.com/kadin-ic-giyim", // ic giyim
                "https://www.yedigunmoda.com/ayakkabi-canta", // ayakkabi
                "https://www.yedigunmoda.com/ayakkabi-canta" // canta
            }
        };
        /// <summary>
        /// Only the homepage slot is set, equal to Url; Name contains non-ASCII letters while Group
        /// is "B".
        /// </summary>
        public static Shop Shop_28 = new Shop {Id=28, Name = "bayıldım", Url="https://www.bayildim.com", ImageSource = "shop_28.png", Color = Color.FromHex("#000000"), Group="B",
            CategoryUrls = new string[] {
                "https://www.bayildim.com", // homepage
                null,null,null,null,null,null
            }
        };
        /// <summary>
        /// Every one of the seven slots holds a URL, so no lookup by slot number returns null for
        /// this entry.
        /// </summary>
        public static Shop Shop_29 = new Shop {Id=29, Name = "patırtı", Url="https://www.patirti.com", ImageSource = "shop_29.png", Color = Color.FromHex("#E62174"), Group="P",
            CategoryUrls = new string[] {
                "https://www.patirti.com/kadin-giyim/", // homepage
                "https://www.patirti.com/tesettur-giyim/", // tesettur
                "https://www.patirti.com/hamile-giyim/", // hamilelik
                "https://www.patirti.com/buyuk-beden-giyim/", // buyuk beden
                "https://www.patirti.com/ic-giyim/", // ic giyim
                "https://www.patirti.com/kadin-ayakkabi/", // ayakkabi
                "https://www.patirti.com/kadin-canta/" // kadin canta
            }
        };
        /// <summary>
        /// Name contains an ampersand, like Shop_11. Indexes 0, 4, 5 and 6 are set, and the three
        /// nulls cover 1 to 3.
        /// </summary>
        public static Shop Shop_30 = new Shop {Id=30, Name = "marks&spencer", Url="https://www.marksandspencer.com.tr", ImageSource = "shop_30.png", Color = Color.FromHex("#000000"), Group="M",
            CategoryUrls = new string[] {
                "https://www.marksandspencer.com.tr/kadin/", // homepage
                null,null,null,
                "https://www.marksandspencer.com.tr/ic-giyim/", // ic giyim
                "https://www.marksandspencer.com.tr/kadin-ayakkabilar/", // ayakkabi
                "https://www.marksandspencer.com.tr/kadin-cantalar/" // canta
            }
        };
        /// <summary>
        /// Indexes 0, 1, 3 and 6 are set; the single null between 1 and 3 is index 2, and the two
        /// nulls on one line are 4 and 5.
        /// </summary>
        public static Shop Shop_31 = new Shop {Id=31, Name = "seçil store", Url="https://www.secilstore.com", ImageSource = "shop_31.png", Color = Color.FromHex("#333333"), Group="S",
            CategoryUrls = new string[] {
                "https://www.secilstore.com", // homepage
                "https://www.secilstore.com/tesettur",
                null,
                "https://www.secilstore.com/buyuk-beden",
                null,null,
                "https://www.secilstore.com/canta" // canta
            }
        };
        /// <summary>
        /// Index 0 only, equal to Url; the other six slots return null.
        /// </summary>
        public static Shop Shop_32 = new Shop {Id=32, Name = "faik sönmez", Url="https://www.faiksonmez.com", ImageSource = "shop_32.png", Color = Color.FromHex("#000000"), Group="F",
            CategoryUrls = new string[] {
                "https://www.faiksonmez.com", // home page
                null,null,null,null,null,null
            }
        };
        /// <summary>
        /// Group "Ö" is a non-ASCII capital matching Name's first letter, so code that buckets by
        /// Group sees it as its own key, separate from "O". Indexes 0, 4, 5 and 6 are set. No entry
        /// takes Id 34; All holds null at position 34.
        /// </summary>
        public static Shop Shop_33 = new Shop {Id=33, Name = "özdilekteyim", Url="https://www.ozdilekteyim.com", ImageSource = "shop_33.png", Color = Color.FromHex("#FF6C0C"), Group="Ö",
            CategoryUrls = new string[] {
                "http://www.ozdilekteyim.com/shop/tr/ozdilekteyim/kadin", // homepage
                null,null,null,
                "http://www.ozdilekteyim.com/shop/tr/ozdilekteyim/kadin/kadin-ic-giyim-ev-giyim", // ic giyim
                "https://www.ozdilekteyim.com/shop/tr/ozdilekteyim/kadin/kadin-ayakkabi-modelleri", // ayakkabi
                "http://www.ozdilekteyim.com/shop/tr/ozdilekteyim/kadin/kadin-aksesuar/kadin-canta" // canta
            }
        };
        /// <summary>
        /// Id 35 places this entry at All[35], directly after the null at All[34]. Color is a hex
        /// string distinct from "#000000". Indexes 0, 4, 5 and 6 are set and 1 to 3 are null.
        /// </summary>
        public static Shop Shop_35 = new Shop {Id=35, Name = "oxxo", Url="https://www.oxxo.com.tr", ImageSource = "shop_35.png", Color = Color.FromHex("#000004"), Group="O",
            CategoryUrls = new string[] {
                "https://www.oxxo.com.tr", // homepage
                null,null,null,
                "https://www.oxxo.com.tr/tr/giyim/pure-soul-ic-giyim/", // ic giyim
                "https://www.oxxo.com.tr/tr/aksesuarlar/ayakkabilar/", // ayakkabi
                "https://www.oxxo.com.tr/tr/aksesuarlar/cantalar/" // canta
            }
        };
        /// <summary>
        /// Slots 0, 5 and 6 are set and 1 to 4 are null, so CategoryUrls[1] returns null.
        /// </summary>
        public static Shop Shop_36 = new Shop {Id=36, Name = "lacoste", Url="https://www.lacoste.com.tr", ImageSource = "shop_36.png", Color = Color.FromHex("#095B32"), Group="L",
            CategoryUrls = new string[] {
                "https://www.lacoste.com.tr/kadin/", // homepage
                null,null,null,null,
                "https://www.lacoste.com.tr/kadin-ayakkabi/", // ayakkabi
                "https://www.lacoste.com.tr/kadin-canta/" // kadin canta
            }
        };
        /// <summary>
        /// Indexes 0, 1 and 3 are set. Index 2 carries a label comment but its value is null, like
        /// indexes 4, 5 and 6 that share the last line.
        /// </summary>
        public static Shop Shop_37 = new Shop {Id=37, Name = "bigdart", Url="https://www.bigdart.com.tr", ImageSource = "shop_37.png", Color = Color.FromHex("#3F3F3F"), Group="B",
            CategoryUrls = new string[] {
                "https://www.bigdart.com.tr", // homepage
                "https://www.bigdart.com.tr/tesettur", // tesettur
                null, // hamilelik
                "https://www.bigdart.com.tr/buyuk-beden", // buyuk beden
                null,null,null
            }
        };
        /// <summary>
        /// All seven slots are set, like Shop_29. Url ends in a locale path and every category URL
        /// extends it, so no slot lookup returns null.
        /// </summary>
        public static Shop Shop_38 = new Shop {Id=38, Name = "lc waikiki", Url="https://www.lcwaikiki.com/tr-TR/TR", ImageSource = "shop_38.png", Color = Color.FromHex("#1F49B6"), Group="L",
            CategoryUrls = new string[] {
                "https://www.lcwaikiki.com/tr-TR/TR/urun-grubu/kadin", // homepage
                "https://www.lcwaikiki.com/tr-TR/TR/dt/tesettur-giyim", // tesettur
                "https://www.lcwaikiki.com/tr-TR/TR/kategori/kadin/hamile-giyim", // hamilelik
                "https://www.lcwaikiki.com/tr-TR/TR/dt/buyuk-beden-bayan-giyim", // buyuk beden
                "https://www.lcwaikiki.com/tr-TR/TR/kategori/kadin/ic-giyim-ve-pijama", // ic giyim
                "https://www.lcwaikiki.com/tr-TR/TR/kategori/kadin/ayakkabi-ve-terlik", // ayakkabi
                "https://www.lcwaikiki.com/tr-TR/TR/kategori/kadin/aksesuar" // canta
            }
        };
        /// <summary>
        /// The array has no inline labels; the URLs at indexes 0, 5 and 6 are placed only by the
        /// count of four nulls before them.
        /// </summary>
        public static Shop Shop_39 = new Shop {Id=39, Name = "sportive", Url="https://www.sportive.com.tr", ImageSource = "shop_39.png", Color = Color.FromHex("#CADB2F"), Group="S",
            CategoryUrls = new string[] {
                "https://www.sportive.com.tr/kadin",
                null,null,null,null,
                "https://www.sportive.com.tr/kadin-ayakkabi",
                "https://www.sportive.com.tr/kadin-canta"
            }
        };
        /// <summary>
        /// Index 0 and the four nulls sit on one source line; line layout has no effect, only
        /// element order does. Indexes 5 and 6 follow on their own lines.
        /// </summary>
        public static Shop Shop_40 = new Shop {Id=40, Name = "korayspor", Url="https://www.korayspor.com", ImageSource = "shop_40.png", Color = Color.FromHex("#E5633A"), Group="K", 
            CategoryUrls = new string[] {
                "https://www.korayspor.com/sayfa/kadin/",null,null,null,null,
                "https://www.korayspor.com/kadin-spor-ayakkabi/",
                "https://www.korayspor.com/kadin-spor-canta-modelleri/"
            }
        };
        /// <summary>
        /// Group is "C" although Name begins with a digit, so Group is not always Name's first
        /// character. Indexes 0, 5 and 6 are set.
        /// </summary>
        public static Shop Shop_41 = new Shop {Id=41, Name = "5in1canpolat", Url="https://www.5in1canpolat.com", ImageSource = "shop_41.png", Color = Color.FromHex("#222222"), Group="C",
            CategoryUrls = new string[] {
                "https://www.5in1canpolat.com",null,null,null,null,
                "https://www.5in1canpolat.com/ayakkabi",
                "https://www.5in1canpolat.com/canta"
            }
        };
        /// <summary>
        /// Same shape as Shop_41: index 0 plus indexes 5 and 6, with nulls at 1 to 4 written on the
        /// index 0 line.
        /// </summary>
        public static Shop Shop_42 = new Shop {Id=42, Name = "reebok", Url="https://www.reebok.com.tr", ImageSource = "shop_42.png", Color = Color.FromHex("#AB2328"), Group="R", 
            CategoryUrls = new string[] {
                "https://www.reebok.com.tr/kadin",null,null,null,null,
                "https://www.reebok.com.tr/kadin-spor-ayakkabi",
                "https://www.reebok.com.tr/kadin-canta"
            }
        };
        /// <summary>
        /// Group "İ" (a dotted capital I) is a different string from the plain "I" used by
        /// Shop_120, so ordinal comparison treats them as two groups. Only index 0 is set.
        /// </summary>
        public static Shop Shop_43 = new Shop {Id=43, Name = "ikiler", Url="https://www.ikiler.com", ImageSource = "shop_43.png", Color = Color.FromHex("#000000"), Group="İ",
            CategoryUrls = new string[] {
                "https://www.ikiler.com",null,null,null,null,null,null
            }
        };
        /// <summary>
        /// Name contains an ampersand. Index 1 is null and indexes 0 and 2 to 6 are set, so six of
        /// seven slot lookups return a URL; Url points to a page rather than a bare host.
        /// </summary>
        public static Shop Shop_44 = new Shop {Id=44, Name = "h&m", Url="https://m2.hm.com/m/tr_tr/index.html", ImageSource = "shop_44.png", Color = Color.FromHex("#CD1F26"), Group="H",
            CategoryUrls = new string[] {
                "https://m2.hm.com/m/tr_tr/kadin.html",null,
                "https://m2.hm.com/m/tr_tr/kadin/urune-gore-satin-al/hamile-giyim.html",
                "https://m2.hm.com/m/tr_tr/kadin/urune-gore-satin-al/buyuk-beden.html",
                "https://m2.hm.com/m/tr_tr/kadin/urune-gore-satin-al/ic-camasir.html",
                "https://m2.hm.com/m/tr_tr/kadin/urune-gore-satin-al/ayakkabi.html",
                "https://m2.hm.com/m/tr_tr/kadin/urune-gore-satin-al/aksesuar.html"
            }
        };
        /// <summary>
        /// Group "Ç" is non-ASCII. Indexes 1 and 3 are null, each written on the line before the
        /// next URL, and the other five slots are set.
        /// </summary>
        public static Shop Shop_45 = new Shop {Id=45, Name = "çetinkaya", Url="https://www.cetinkaya.com.tr", ImageSource = "shop_45.png", Color = Color.FromHex("#4991D0"), Group="Ç",
            CategoryUrls = new string[] {
                "https://www.cetinkaya.com.tr/c/kadin-668",null,
                "https://www.cetinkaya.com.tr/c/hamile-giyim-696",null,
                "https://www.cetinkaya.com.tr/c/ic-giyim-692",
                "https://www.cetinkaya.com.tr/c/ayakkabi-729",
                "https://www.cetinkaya.com.tr/c/canta-738"
            }
        };
        /// <summary>
        /// Index 0 and index 3 are the same string, equal to Url; the two nulls on the first line
        /// are 1 and 2, and the three on the last are 4 to 6.
        /// </summary>
        public static Shop Shop_46 = new Shop {Id=46, Name = "womenice", Url="https://www.womenice.com.tr", ImageSource = "shop_46.png", Color = Color.FromHex("#121212"), Group="W",
            CategoryUrls = new string[] {
                "https://www.womenice.com.tr",null,null,
                "https://www.womenice.com.tr",
                null,null,null
            }
        };
        /// <summary>
        /// All seven slots are set, each a path under Url's host, so no lookup by slot number
        /// returns null.
        /// </summary>
        public static Shop Shop_47 = new Shop {Id=47, Name = "defacto", Url="https://m.defacto.com.tr", ImageSource = "shop_47.png", Color = Color.FromHex("#000000"), Group="D",
            CategoryUrls = new string[] {
                "https://m.defacto.com.tr/kadin",
                "https://m.defacto.com.tr/kadin/giyim-tesettur-giyim",
                "https://m.defacto.com.tr/kadin/hamile-giyim",
                "https://m.defacto.com.tr/kadin/buyuk-beden",
                "https://m.defacto.com.tr/kadin/giyim-ic-giyim",
                "https://m.defacto.com.tr/kadin/ayakkabi",
                "https://m.defacto.com.tr/kadin/aksesuar"
            }
        };
        /// <summary>
        /// Indexes 1 and 2 are null, written on the index 0 line; indexes 0 and 3 to 6 hold URLs.
        /// </summary>
        public static Shop Shop_48 = new Shop {Id=48, Name = "boyner", Url="https://www.boyner.com.tr", ImageSource = "shop_48.png", Color = Color.FromHex("#F03D3C"), Group="B",
            CategoryUrls = new string[] {
                "https://www.boyner.com.tr/kadin-c-1",null,null,
                "https://www.boyner.com.tr/buyuk-beden-c-3392766",
                "https://www.boyner.com.tr/kadin-ic-giyim-c-1002",
                "https://www.boyner.com.tr/kadin-ayakkabi-c-3546775",
                "https://www.boyner.com.tr/kadin-canta-c-3546781"
            }
        };
        /// <summary>
        /// Indexes 0, 4, 5 and 6 are set and 1 to 3 are null. Each string is used exactly as
        /// written; the category paths do not all share Url's path prefix.
        /// </summary>
        public static Shop Shop_49 = new Shop {Id=49, Name = "koton", Url="https://www.koton.com/tr/", ImageSource = "shop_49.png", Color = Color.FromHex("#000000"), Group="K",
            CategoryUrls = new string[] {
                "https://www.koton.com/tr/kadin/c/M01-C02",null,null,null,
                "https://www.koton.com/c/M01-C02-N01-AK109",
                "https://www.koton.com/c/M01-C02-N02",
                "https://www.koton.com/tr/kadin/aksesuar/aksesuar/canta/c/M01-C02-N03-AK112-K100034"
            }
        };
        /// <summary>
        /// Index 0 equals Url; indexes 1 to 6 are null.
        /// </summary>
        public static Shop Shop_50 = new Shop {Id=50, Name = "addax", Url="https://www.addax.com.tr", ImageSource = "shop_50.png", Color = Color.FromHex("#F27A6F"), Group="A",
            CategoryUrls = new string[] {
                "https://www.addax.com.tr",
                null,null,null,null,null,null
            }
        };
        /// <summary>
        /// Index 5 is null between filled indexes 4 and 6, and the trailing comma after index 6
        /// adds no element. Index 6 carries a query string kept verbatim as part of the stored
        /// text.
        /// </summary>
        public static Shop Shop_51 = new Shop {Id=51, Name = "tchibo", Url="https://www.tchibo.com.tr/m/", ImageSource = "shop_51.png", Color = Color.FromHex("#837650"), Group="T",
            CategoryUrls = new string[] {
                "https://www.tchibo.com.tr/m/kadin-giyim-c400052348.html",null,
                "https://www.tchibo.com.tr/m/kadin-hamile-giyim-c400078894.html",
                "https://www.tchibo.com.tr/m/kadin-buyuk-beden-c400089063.html",
                "https://www.tchibo.com.tr/m/kadin-ic-giyim-c400078888.html",
                null,
                "https://www.tchibo.com.tr/m/kadin-aksesuar-c400078892/canta-cuzdan-k122?&pos=0",
            }
        };
        /// <summary>
        /// Index 0 equals Url including its trailing path; indexes 5 and 6 are set and 1 to 4 are
        /// null.
        /// </summary>
        public static Shop Shop_52 = new Shop {Id=52, Name = "adl", Url="https://www.adl.com.tr/tr/", ImageSource = "shop_52.png", Color = Color.FromHex("#2A2A2A"), Group="A",
            CategoryUrls = new string[] {
                "https://www.adl.com.tr/tr/",null,null,null,null,
                "https://www.adl.com.tr/tr/c/ayakkabi-76",
                "https://www.adl.com.tr/tr/c/canta-77"
            }
        };
        /// <summary>
        /// Index 0 and its four nulls share a line. The query strings in indexes 0, 5 and 6 are
        /// part of the stored strings, so they go wherever the URL goes.
        /// </summary>
        public static Shop Shop_53 = new Shop {Id=53, Name = "zara", Url="https://www.zara.com/tr/", ImageSource = "shop_53.png", Color = Color.FromHex("#000000"), Group="Z",
            CategoryUrls = new string[] {
                "https://www.zara.com/tr/tr/kadin-l1000.html?v1=853236",null,null,null,null,
                "https://www.zara.com/tr/tr/kadin-ayakkabilar-l1251.html?v1=1180430",
                "https://www.zara.com/tr/tr/kadin-ayakkabilar-chantalar-l1253.html?v1=1180507"
            }
        };
        /// <summary>
        /// Index 0 is null and index 1 holds the only URL, equal to Url, so an entry need not have
        /// a homepage slot; CategoryUrls[0] returns null here. Many entries up to Shop_92 share
        /// this shape.
        /// </summary>
        public static Shop Shop_54 = new Shop {Id=54, Name = "tesettür pazarı", Url="https://www.tesetturpazari.com", ImageSource = "shop_54.png", Color = Color.FromHex("#FF3367"), Group="T",
            CategoryUrls = new string[] {
                null,
                "https://www.tesetturpazari.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Index 0 is null, index 1 equals Url, and indexes 5 and 6 hold category pages; indexes 2
        /// to 4 are null.
        /// </summary>
        public static Shop Shop_55 = new Shop {Id=55, Name = "allday", Url="https://www.allday.com.tr", ImageSource = "shop_55.png", Color = Color.FromHex("#040707"), Group="A",
            CategoryUrls = new string[] {
                null,
                "https://www.allday.com.tr",
                null,null,null,
                "https://www.allday.com.tr/ayakkabi",
                "https://www.allday.com.tr/canta"
            }
        };
        /// <summary>
        /// Only index 1 is set, equal to Url; Name contains a hyphen and a non-ASCII letter while
        /// Group is "E".
        /// </summary>
        public static Shop Shop_56 = new Shop {Id=56, Name = "e-tesettür", Url="https://www.e-tesettur.com.tr", ImageSource = "shop_56.png", Color = Color.FromHex("#EA517C"), Group="E",
            CategoryUrls = new string[] {
                null,
                "https://www.e-tesettur.com.tr",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Url uses a subdomain host and index 1 repeats it exactly; the other six slots are null.
        /// </summary>
        public static Shop Shop_57 = new Shop {Id=57, Name = "modanisa", Url="https://m.modanisa.com", ImageSource = "shop_57.png", Color = Color.FromHex("#FF562A"), Group="M",
            CategoryUrls = new string[] {
                null,
                "https://m.modanisa.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Same shape as Shop_56: a single URL at index 1, so CategoryUrls[1] returns Url's value
        /// and every other index returns null.
        /// </summary>
        public static Shop Shop_58 = new Shop {Id=58, Name = "sefamerve", Url="https://www.sefamerve.com", ImageSource = "shop_58.png", Color = Color.FromHex("#5C375A"), Group="S",
            CategoryUrls = new string[] {
                null,
                "https://www.sefamerve.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Index 1 only. Group "M" is shared by many entries in this file, from Shop_1 onward.
        /// </summary>
        public static Shop Shop_59 = new Shop {Id=59, Name = "modamerve", Url="https://www.modamerve.com", ImageSource = "shop_59.png", Color = Color.FromHex("#961914"), Group="M",
            CategoryUrls = new string[] {
                null,
                "https://www.modamerve.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// CategoryUrls[1] equals Url; the six other indexes are null.
        /// </summary>
        public static Shop Shop_60 = new Shop {Id=60, Name = "modanoiva", Url="https://www.modanoiva.com", ImageSource = "shop_60.png", Color = Color.FromHex("#F46B20"), Group="M",
            CategoryUrls = new string[] {
                null,
                "https://www.modanoiva.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Same single-slot shape as Shop_60; moving the URL to another index would change which
        /// slot lookup finds it.
        /// </summary>
        public static Shop Shop_61 = new Shop {Id=61, Name = "modaselvim", Url="https://www.modaselvim.com", ImageSource = "shop_61.png", Color = Color.FromHex("#BE447A"), Group="M",
            CategoryUrls = new string[] {
                null,
                "https://www.modaselvim.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Group "F" is shared with Shop_7 and Shop_32. Only index 1 is set, equal to Url.
        /// </summary>
        public static Shop Shop_62 = new Shop {Id=62, Name = "fulyan", Url="https://www.fulyan.com.tr", ImageSource = "shop_62.png", Color = Color.FromHex("#F43D8D"), Group="F",
            CategoryUrls = new string[] {
                null,
                "https://www.fulyan.com.tr",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Indexes 1 and 4 are set. The two nulls on one line between them are indexes 2 and 3;
        /// indexes 0, 5 and 6 are null.
        /// </summary>
        public static Shop Shop_63 = new Shop {Id=63, Name = "pazarium", Url="https://www.pazarium.com.tr", ImageSource = "shop_63.png", Color = Color.FromHex("#F70606"), Group="P",
            CategoryUrls = new string[] {
                null,
                "https://www.pazarium.com.tr",
                null,null,
                "https://www.pazarium.com.tr/ic-giyim",
                null,null
            }
        };
        /// <summary>
        /// Name contains a space and a non-ASCII letter; Group is "T". Index 1 only, equal to Url.
        /// </summary>
        public static Shop Shop_64 = new Shop {Id=64, Name = "tesettür island", Url="https://www.tesetturisland.com", ImageSource = "shop_64.png", Color = Color.FromHex("#D9AC77"), Group="T",
            CategoryUrls = new string[] {
                null,
                "https://www.tesetturisland.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Index 1 only; Group "B" adds to the entries under that letter.
        /// </summary>
        public static Shop Shop_65 = new Shop {Id=65, Name = "burcutesettur", Url="https://www.burcutesettur.com", ImageSource = "shop_65.png", Color = Color.FromHex("#A80055"), Group="B",
            CategoryUrls = new string[] {
                null,
                "https://www.burcutesettur.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// A single URL at index 1, the same string as Url; all other slots null.
        /// </summary>
        public static Shop Shop_66 = new Shop {Id=66, Name = "tekbir", Url="https://www.tekbir.com.tr", ImageSource = "shop_66.png", Color = Color.FromHex("#D8B667"), Group="T",
            CategoryUrls = new string[] {
                null,
                "https://www.tekbir.com.tr",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Name contains spaces and non-ASCII letters while Group is the plain "T". Index 1 only.
        /// </summary>
        public static Shop Shop_67 = new Shop {Id=67, Name = "tesettür dünyası", Url="https://www.tesetturdunyasi.com.tr", ImageSource = "shop_67.png", Color = Color.FromHex("#E83D69"), Group="T",
            CategoryUrls = new string[] {
                null,
                "https://www.tesetturdunyasi.com.tr",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Index 1 only, so CategoryUrls[0] is null for this entry.
        /// </summary>
        public static Shop Shop_68 = new Shop {Id=68, Name = "modasena", Url="https://www.modasena.com", ImageSource = "shop_68.png", Color = Color.FromHex("#E5107F"), Group="M",
            CategoryUrls = new string[] {
                null,
                "https://www.modasena.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Index 1 only; Color "#000000" is repeated from several other entries.
        /// </summary>
        public static Shop Shop_69 = new Shop {Id=69, Name = "setrms", Url="https://www.setrms.com.tr", ImageSource = "shop_69.png", Color = Color.FromHex("#000000"), Group="S",
            CategoryUrls = new string[] {
                null,
                "https://www.setrms.com.tr",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Group "A" is shared with Shop_50, Shop_52 and Shop_55. Index 1 only.
        /// </summary>
        public static Shop Shop_70 = new Shop {Id=70, Name = "armine", Url="https://www.armine.com", ImageSource = "shop_70.png", Color = Color.FromHex("#AD8F6B"), Group="A",
            CategoryUrls = new string[] {
                null,
                "https://www.armine.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Name has a space and Group "E" matches its first letter. Index 1 only, equal to Url.
        /// </summary>
        public static Shop Shop_71 = new Shop {Id=71, Name = "eliza moda", Url="https://www.elizamoda.com", ImageSource = "shop_71.png", Color = Color.FromHex("#FF5F5F"), Group="E",
            CategoryUrls = new string[] {
                null,
                "https://www.elizamoda.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Index 1 equals Url; indexes 0 and 2 through 6 are null.
        /// </summary>
        public static Shop Shop_72 = new Shop {Id=72, Name = "nurtuba", Url="https://www.nurtuba.com.tr", ImageSource = "shop_72.png", Color = Color.FromHex("#DE53E7"), Group="N",
            CategoryUrls = new string[] {
                null,
                "https://www.nurtuba.com.tr",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Seven slots with one URL, at index 1.
        /// </summary>
        public static Shop Shop_73 = new Shop {Id=73, Name = "mescude", Url="https://www.mescude.com", ImageSource = "shop_73.png", Color = Color.FromHex("#464646"), Group="M",
            CategoryUrls = new string[] {
                null,
                "https://www.mescude.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Index 1 only; the Color string matches Shop_3 and Shop_22.
        /// </summary>
        public static Shop Shop_74 = new Shop {Id=74, Name = "trendtesettur", Url="https://www.trendtesettur.com", ImageSource = "shop_74.png", Color = Color.FromHex("#010101"), Group="T",
            CategoryUrls = new string[] {
                null,
                "https://www.trendtesettur.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Name is not derived from Url; both are written by hand. Index 1 only.
        /// </summary>
        public static Shop Shop_75 = new Shop {Id=75, Name = "alvina", Url="https://www.alvinaonline.com", ImageSource = "shop_75.png", Color = Color.FromHex("#0C0702"), Group="A",
            CategoryUrls = new string[] {
                null,
                "https://www.alvinaonline.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Index 1 only, equal to Url; Name contains a space and a non-ASCII letter.
        /// </summary>
        public static Shop Shop_76 = new Shop {Id=76, Name = "tesettür home", Url="https://www.tesetturhome.com", ImageSource = "shop_76.png", Color = Color.FromHex("#ED217C"), Group="T",
            CategoryUrls = new string[] {
                null,
                "https://www.tesetturhome.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Index 1 only; Group "E" is shared with Shop_56 and Shop_71.
        /// </summary>
        public static Shop Shop_77 = new Shop {Id=77, Name = "eymina", Url="https://www.eymina.com", ImageSource = "shop_77.png", Color = Color.FromHex("#621A88"), Group="E",
            CategoryUrls = new string[] {
                null,
                "https://www.eymina.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// One URL at index 1; the other six slots are null.
        /// </summary>
        public static Shop Shop_78 = new Shop {Id=78, Name = "nurhira", Url="https://www.nurhira.com", ImageSource = "shop_78.png", Color = Color.FromHex("#E7681B"), Group="N",
            CategoryUrls = new string[] {
                null,
                "https://www.nurhira.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Index 1 only, equal to Url.
        /// </summary>
        public static Shop Shop_79 = new Shop {Id=79, Name = "alyadua", Url="https://www.alyadua.com", ImageSource = "shop_79.png", Color = Color.FromHex("#DE5F24"), Group="A",
            CategoryUrls = new string[] {
                null,
                "https://www.alyadua.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Name has two words and Group uses only the first letter of the first. Index 1 only.
        /// </summary>
        public static Shop Shop_80 = new Shop {Id=80, Name = "eminos butik", Url="https://www.eminosbutik.com", ImageSource = "shop_80.png", Color = Color.FromHex("#603813"), Group="E",
            CategoryUrls = new string[] {
                null,
                "https://www.eminosbutik.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Index 1 only; Color "#000000", as in Shop_5.
        /// </summary>
        public static Shop Shop_81 = new Shop {Id=81, Name = "nihan", Url="https://www.nihan.com.tr", ImageSource = "shop_81.png", Color = Color.FromHex("#000000"), Group="N",
            CategoryUrls = new string[] {
                null,
                "https://www.nihan.com.tr",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Url ends with a path and slash, and index 1 repeats that whole string exactly.
        /// </summary>
        public static Shop Shop_82 = new Shop {Id=82, Name = "hooopstore", Url="https://www.hooopstore.com/tr/", ImageSource = "shop_82.png", Color = Color.FromHex("#E9CA25"), Group="H",
            CategoryUrls = new string[] {
                null,
                "https://www.hooopstore.com/tr/",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Name mixes a non-ASCII letter, while Group stays "E". Index 1 only.
        /// </summary>
        public static Shop Shop_83 = new Shop {Id=83, Name = "eylül tesettur", Url="https://www.eylultesettur.com", ImageSource = "shop_83.png", Color = Color.FromHex("#FA0570"), Group="E",
            CategoryUrls = new string[] {
                null,
                "https://www.eylultesettur.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Index 1 only; Group "B".
        /// </summary>
        public static Shop Shop_84 = new Shop {Id=84, Name = "bahyezen", Url="https://www.bahyezen.com", ImageSource = "shop_84.png", Color = Color.FromHex("#F16A32"), Group="B",
            CategoryUrls = new string[] {
                null,
                "https://www.bahyezen.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Index 1 only. No entry takes Id 86, so All holds null at position 86 and the next
        /// declared field is Shop_87.
        /// </summary>
        public static Shop Shop_85 = new Shop {Id=85, Name = "modavina", Url="https://www.modavina.com", ImageSource = "shop_85.png", Color = Color.FromHex("#3F1790"), Group="M",
            CategoryUrls = new string[] {
                null,
                "https://www.modavina.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Id 87 places this entry at All[87], right after the null at All[86]. Index 1 only, equal
        /// to Url.
        /// </summary>
        public static Shop Shop_87 = new Shop {Id=87, Name = "sedanur", Url="https://www.sedanur.com", ImageSource = "shop_87.png", Color = Color.FromHex("#AB4EA1"), Group="S",
            CategoryUrls = new string[] {
                null,
                "https://www.sedanur.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Indexes 0 and 1 hold the same string, equal to Url, and index 6 a category page; indexes
        /// 2 to 5 are the four nulls on the index 1 line.
        /// </summary>
        public static Shop Shop_88 = new Shop {Id=88, Name = "aker", Url="https://www.aker.com.tr", ImageSource = "shop_88.png", Color = Color.FromHex("#000000"), Group="A",
            CategoryUrls = new string[] {
                "https://www.aker.com.tr",
                "https://www.aker.com.tr",null,null,null,null,
                "https://www.aker.com.tr/canta/"
            }
        };
        /// <summary>
        /// Index 1 only; Group "L".
        /// </summary>
        public static Shop Shop_89 = new Shop {Id=89, Name = "levidor", Url="https://www.levidor.com.tr", ImageSource = "shop_89.png", Color = Color.FromHex("#C9AD68"), Group="L",
            CategoryUrls = new string[] {
                null,
                "https://www.levidor.com.tr",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Group "Ş" is non-ASCII and shared with Shop_200. Index 1 only.
        /// </summary>
        public static Shop Shop_90 = new Shop {Id=90, Name = "şal evi", Url="https://www.salevi.com", ImageSource = "shop_90.png", Color = Color.FromHex("#FCD97F"), Group="Ş",
            CategoryUrls = new string[] {
                null,
                "https://www.salevi.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Index 1 only; Group "Z", as in Shop_16.
        /// </summary>
        public static Shop Shop_91 = new Shop {Id=91, Name = "zarif tesettür", Url="https://www.zariftesettur.com", ImageSource = "shop_91.png", Color = Color.FromHex("#834B98"), Group="Z",
            CategoryUrls = new string[] {
                null,
                "https://www.zariftesettur.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Index 1 only, equal to Url; this is the last entry in a row holding only a tesettur URL.
        /// </summary>
        public static Shop Shop_92 = new Shop {Id=92, Name = "tofisa", Url="https://www.tofisa.com", ImageSource = "shop_92.png", Color = Color.FromHex("#EE304B"), Group="T",
            CategoryUrls = new string[] {
                null,
                "https://www.tofisa.com",
                null,null,null,null,null
            }
        };
        /// <summary>
        /// Three nulls, then a URL equal to Url at index 3, then three nulls: a single URL in the
        /// buyuk beden slot. Several following entries share this shape.
        /// </summary>
        public static Shop Shop_93 = new Shop {Id=93, Name = "bigtiful", Url="https://www.bigtiful.com", ImageSource = "shop_93.png", Color = Color.FromHex("#252021"), Group="B",
            CategoryUrls = new string[] {
                null,null,null,
                "https://www.bigtiful.com",
                null,null,null
            }
        };
        /// <summary>
        /// Index 3 only, equal to Url; CategoryUrls[0] is null.
        /// </summary>
        public static Shop Shop_94 = new Shop {Id=94, Name = "miramor", Url="https://www.miramor.com", ImageSource = "shop_94.png", Color = Color.FromHex("#F8CCCB"), Group="M",
            CategoryUrls = new string[] {
                null,null,null,
                "https://www.miramor.com",
                null,null,null
            }
        };
        /// <summary>
        /// Indexes 0 and 3 are set; index 0 equals Url and index 3 is a page below it.
        /// </summary>
        public static Shop Shop_95 = new Shop {Id=95, Name = "modailgi", Url="https://www.modailgi.com.tr", ImageSource = "shop_95.png", Color = Color.FromHex("#ED1C24"), Group="M",
            CategoryUrls = new string[] {
                "https://www.modailgi.com.tr",null,null,
                "https://www.modailgi.com.tr/Gilda-Buyuk-Beden",
                null,null,null
            }
        };
        /// <summary>
        /// Indexes 1 and 2 are null and indexes 0 and 3 to 6 are set. Slot meaning comes from
        /// position, not from words in the URL paths.
        /// </summary>
        public static Shop Shop_96 = new Shop {Id=96, Name = "shein", Url="https://m.shein.com/tr/", ImageSource = "shop_96.png", Color = Color.FromHex("#FC0F3B"), Group="S",
            CategoryUrls = new string[] {
                "https://m.shein.com/tr/",null,null,
                "https://m.shein.com/tr/Plus-Size-c-1888.html",
                "https://m.shein.com/tr/Lingerie-Loungewear-c-2038.html",
                "https://m.shein.com/tr/Shoes-c-1745.html",
                "https://m.shein.com/tr/Women-Bags-c-2043.html"
            }
        };
        /// <summary>
        /// Index 3 only, equal to Url.
        /// </summary>
        public static Shop Shop_97 = new Shop {Id=97, Name = "buyukbedeniz", Url="https://www.buyukbedeniz.com", ImageSource = "shop_97.png", Color = Color.FromHex("#E4117C"), Group="B",
            CategoryUrls = new string[] {
                null,null,null,
                "https://www.buyukbedeniz.com",
                null,null,null
            }
        };
        /// <summary>
        /// Indexes 0, 3, 5 and 6 are set; nulls fill indexes 1, 2 and 4.
        /// </summary>
        public static Shop Shop_98 = new Shop {Id=98, Name = "deniz butik", Url="https://www.denizbutik.com", ImageSource = "shop_98.png", Color = Color.FromHex("#3A3A3A"), Group="D",
            CategoryUrls = new string[] {
                "https://www.denizbutik.com",null,null,
                "https://www.denizbutik.com/buyuk-beden-giyim",
                null,
                "https://www.denizbutik.com/ayakkabi-cesitleri",
                "https://www.denizbutik.com/canta-92"
            }
        };
        /// <summary>
        /// Name has several words and Group "R" comes from the first letter. Index 3 only.
        /// </summary>
        public static Shop Shop_99 = new Shop {Id=99, Name = "rmg büyük beden", Url="https://www.rmgbuyukbeden.com", ImageSource = "shop_99.png", Color = Color.FromHex("#000000"), Group="R",
            CategoryUrls = new string[] {
                null,null,null,
                "https://www.rmgbuyukbeden.com",
                null,null,null
            }
        };
        /// <summary>
        /// Six slots are set and only index 2 is null, written on the same line as index 1.
        /// </summary>
        public static Shop Shop_100 = new Shop {Id=100, Name = "hepsiburada", Url="https://www.hepsiburada.com/", ImageSource = "shop_100.png", Color = Color.FromHex("#FF8600"), Group="H",
            CategoryUrls = new string[] {
                "https://www.hepsiburada.com/bayan-giyim-modelleri-c-12087178",
                "https://www.hepsiburada.com/tesettur-giyim-c-60006034",null,
                "https://www.hepsiburada.com/buyuk-beden-c-12087217",
                "https://www.hepsiburada.com/ic-giyim-urunleri-c-60001585",
                "https://www.hepsiburada.com/bayan-ayakkabilar-c-60000116",
                "https://www.hepsiburada.com/bayan-cantalari-c-60000163"
            }
        };
        /// <summary>
        /// Index 3 only, equal to Url.
        /// </summary>
        public static Shop Shop_101 = new Shop {Id=101, Name = "buyukmoda", Url="https://www.buyukmoda.com", ImageSource = "shop_101.png", Color = Color.FromHex("#E29BA1"), Group="B",
            CategoryUrls = new string[] {
                null,null,null,
                "https://www.buyukmoda.com",
                null,null,null
            }
        };
        /// <summary>
        /// Index 3 only; Color "#000000".
        /// </summary>
        public static Shop Shop_102 = new Shop {Id=102, Name = "miraggio büyük beden", Url="https://www.miraggiobuyukbeden.com", ImageSource = "shop_102.png", Color = Color.FromHex("#000000"), Group="M",
            CategoryUrls = new string[] {
                null,null,null,
                "https://www.miraggiobuyukbeden.com",
                null,null,null
            }
        };
        /// <summary>
        /// Url has no www prefix and index 3 matches it exactly; Group "C" comes from Name.
        /// </summary>
        public static Shop Shop_103 = new Shop {Id=103, Name = "christine cotton club", Url="https://cccshopping.com", ImageSource = "shop_103.png", Color = Color.FromHex("#2C5532"), Group="C",
            CategoryUrls = new string[] {
                null,null,null,
                "https://cccshopping.com",
                null,null,null
            }
        };
        /// <summary>
        /// Six of seven slots are set; index 2 alone is null.
        /// </summary>
        public static Shop Shop_104 = new Shop {Id=104, Name = "n11", Url="https://m.n11.com", ImageSource = "shop_104.png", Color = Color.FromHex("#EA4541"), Group="N",
            CategoryUrls = new string[] {
                "https://m.n11.com/kadin-giyim-aksesuar",
                "https://m.n11.com/kadin-giyim-aksesuar/tesettur-giyim",
                null,
                "https://m.n11.com/kadin-giyim-aksesuar/kadin-buyuk-beden",
                "https://m.n11.com/kadin-giyim-aksesuar/ic-giyim-ve-uyku-giyim",
                "https://m.n11.com/ayakkabi-ve-canta/kadin-ayakkabi",
                "https://m.n11.com/ayakkabi-ve-canta/kadin-canta"
            }
        };
        /// <summary>
        /// Group "Ö", as in Shop_33. Indexes 0 to 5 are set and index 6 is null, so the canta slot
        /// returns null for this entry.
        /// </summary>
        public static Shop Shop_105 = new Shop {Id=105, Name = "özgürce", Url="https://www.ozgurce.com.tr", ImageSource = "shop_105.png", Color = Color.FromHex("#D50C52"), Group="Ö",
            CategoryUrls = new string[] {
                "https://www.ozgurce.com.tr/kadin-giyim/",
                "https://www.ozgurce.com.tr/tesettur-giyim/",
                "https://www.ozgurce.com.tr/hamile-giyim/",
                "https://www.ozgurce.com.tr/buyuk-beden-giyim/",
                "https://www.ozgurce.com.tr/ic-giyim/",
                "https://www.ozgurce.com.tr/kadin-ayakkabi/",
                null
            }
        };
        /// <summary>
        /// Name and Url differ, and Group "E" follows Name. Index 3 only.
        /// </summary>
        public static Shop Shop_106 = new Shop {Id=106, Name = "even plus size", Url="https://www.buyukbedenstil.com", ImageSource = "shop_106.png", Color = Color.FromHex("#E08FD4"), Group="E",
            CategoryUrls = new string[] {
                null,null,null,
                "https://www.buyukbedenstil.com",
                null,null,null
            }
        };
        /// <summary>
        /// Index 3 only; Color matches Shop_171.
        /// </summary>
        public static Shop Shop_107 = new Shop {Id=107, Name = "lilasxxl", Url="https://www.lilasxxl.com", ImageSource = "shop_107.png", Color = Color.FromHex("#1D1D1B"), Group="L",
            CategoryUrls = new string[] {
                null,null,null,
                "https://www.lilasxxl.com",
                null,null,null
            }
        };
        /// <summary>
        /// Index 3 only, equal to Url.
        /// </summary>
        public static Shop Shop_108 = new Shop {Id=108, Name = "melisita", Url="https://www.melisita.com.tr", ImageSource = "shop_108.png", Color = Color.FromHex("#000000"), Group="M",
            CategoryUrls = new string[] {
                null,null,null,
                "https://www.melisita.com.tr",
                null,null,null
            }
        };
        /// <summary>
        /// Indexes 0 and 3 carry query strings containing an ampersand, stored raw. No entry takes
        /// Id 110, so All[110] is null and Shop_111 follows.
        /// </summary>
        public static Shop Shop_109 = new Shop {Id=109, Name = "mine magazaları", Url="https://www.minemagazalari.com.tr", ImageSource = "shop_109.png", Color = Color.FromHex("#DE0613"), Group="M",
            CategoryUrls = new string[] {
                "https://www.minemagazalari.com.tr/index.php?route=product/category&path=81",null,null,
                "https://www.minemagazalari.com.tr/index.php?route=product/category&path=60",
                null,null,null
            }
        };
        /// <summary>
        /// Sits at All[111], right after the null at All[110]. Name has non-ASCII letters and Group
        /// is "B". Index 3 only.
        /// </summary>
        public static Shop Shop_111 = new Shop {Id=111, Name = "büyükbedenal", Url="https://www.buyukbedenal.com", ImageSource = "shop_111.png", Color = Color.FromHex("#FF6316"), Group="B",
            CategoryUrls = new string[] {
                null,null,null,
                "https://www.buyukbedenal.com",
                null,null,null
            }
        };
        /// <summary>
        /// Indexes 0, 3 and 4 are set; indexes 1, 2, 5 and 6 are null.
        /// </summary>
        public static Shop Shop_112 = new Shop {Id=112, Name = "arnetta", Url="https://www.arnetta.com.tr", ImageSource = "shop_112.png", Color = Color.FromHex("#C93959"), Group="A",
            CategoryUrls = new string[] {
                "https://www.arnetta.com.tr/kadin-ev-giyim",
                null,null,
                "https://www.arnetta.com.tr/kadin-buyuk-beden",
                "https://www.arnetta.com.tr/kadin-ic-giyim",
                null,null
            }
        };
        /// <summary>
        /// Indexes 0, 4, 5 and 6 are set and the three nulls on the first line are 1 to 3.
        /// </summary>
        public static Shop Shop_113 = new Shop {Id=113, Name = "lidyana", Url="https://www.lidyana.com", ImageSource = "shop_113.png", Color = Color.FromHex("#00040C"), Group="L",
            CategoryUrls = new string[] {
                "https://www.lidyana.com/kadin",null,null,null,
                "https://www.lidyana.com/bayan-ic-giyim",
                "https://www.lidyana.com/ayakkabi/bayan-ayakkabi",
                "https://www.lidyana.com/canta/bayan-canta"
            }
        };
        /// <summary>
        /// Group "İ", as in Shop_43. The last two lines carry an extra leading space, which has no
        /// effect. Indexes 0, 5 and 6 are set.
        /// </summary>
        public static Shop Shop_114 = new Shop {Id=114, Name = "ipekyol", Url="https://www.ipekyol.com.tr", ImageSource = "shop_114.png", Color = Color.FromHex("#C3C3C3"), Group="İ",
            CategoryUrls = new string[] {
                "https://www.ipekyol.com.tr",null,null,null,null,
                 "https://www.ipekyol.com.tr/kadin-ayakkabi-c_894",
                 "https://www.ipekyol.com.tr/kadin-canta-modelleri-c_752"
            }
        };
        /// <summary>
        /// Only index 1 is null; the other six slots hold URLs.
        /// </summary>
        public static Shop Shop_115 = new Shop {Id=115, Name = "gittigidiyor", Url="https://www.gittigidiyor.com", ImageSource = "shop_115.png", Color = Color.FromHex("#F5AD25"), Group="G",
            CategoryUrls = new string[] {
                "https://www.gittigidiyor.com/kadin-giyim",null,
                "https://www.gittigidiyor.com/kadin-giyim/hamilelik-giysisi",
                "https://www.gittigidiyor.com/kadin-giyim/buyuk-beden",
                "https://www.gittigidiyor.com/kadin-giyim/ic-giyim-uyku-takimi",
                "https://www.gittigidiyor.com/kadin-ayakkabi",
                "https://www.gittigidiyor.com/kadin-aksesuar/canta-cuzdan"
            }
        };
        /// <summary>
        /// Url includes a path and each category URL extends it; indexes 0, 5 and 6 are set.
        /// </summary>
        public static Shop Shop_116 = new Shop {Id=116, Name = "vakko", Url="https://shop.vakko.com/tr", ImageSource = "shop_116.png", Color = Color.FromHex("#171112"), Group="V",
            CategoryUrls = new string[] {
                "https://shop.vakko.com/tr/kadin",null,null,null,null,
                "https://shop.vakko.com/tr/kadin-ayakkabi",
                "https://shop.vakko.com/tr/kadin-canta"
            }
        };
        /// <summary>
        /// Index 0 equals Url; indexes 5 and 6 hold category pages.
        /// </summary>
        public static Shop Shop_117 = new Shop {Id=117, Name = "select", Url="https://www.selectmoda.com", ImageSource = "shop_117.png", Color = Color.FromHex("#000000"), Group="S",
            CategoryUrls = new string[] {
                "https://www.selectmoda.com",null,null,null,null,
                "https://www.selectmoda.com/kadin-ayakkabi",
                "https://www.selectmoda.com/kadin-canta"
            }
        };
        /// <summary>
        /// Two nulls, then a URL at index 2, the hamilelik slot, then four nulls. The entries up to
        /// Shop_127 hold only this slot.
        /// </summary>
        public static Shop Shop_118 = new Shop {Id=118, Name = "lohusa sepeti", Url="https://www.lohusasepeti.com", ImageSource = "shop_118.png", Color = Color.FromHex("#FCAAAC"), Group="L",
            CategoryUrls = new string[] {
                null,null,
                "https://www.lohusasepeti.com",
                null,null,null,null
            }
        };
        /// <summary>
        /// Index 2 only, equal to Url.
        /// </summary>
        public static Shop Shop_119 = new Shop {Id=119, Name = "hooyo", Url="https://www.hooyo.com.tr", ImageSource = "shop_119.png", Color = Color.FromHex("#FF755D"), Group="H",
            CategoryUrls = new string[] {
                null,null,
                "https://www.hooyo.com.tr",
                null,null,null,null
            }
        };
        /// <summary>
        /// Group "I" is plain ASCII and differs from the "İ" used by other entries, even though
        /// Name starts with a non-ASCII letter. Index 2 only.
        /// </summary>
        public static Shop Shop_120 = new Shop {Id=120, Name = "ışşıl hamile dünyası", Url="https://www.ehamilegiyim.com", ImageSource = "shop_120.png", Color = Color.FromHex("#000000"), Group="I",
            CategoryUrls = new string[] {
                null,null,
                "https://www.ehamilegiyim.com",
                null,null,null,null
            }
        };
        /// <summary>
        /// Index 2 only; Group "E".
        /// </summary>
        public static Shop Shop_121 = new Shop {Id=121, Name = "ebru maternity", Url="https://www.ebrumaternity.com", ImageSource = "shop_121.png", Color = Color.FromHex("#EF5FA4"), Group="E",
            CategoryUrls = new string[] {
                null,null,
                "https://www.ebrumaternity.com",
                null,null,null,null
            }
        };
        /// <summary>
        /// Name contains an ampersand. Index 2 only.
        /// </summary>
        public static Shop Shop_122 = new Shop {Id=122, Name = "gör&sin", Url="https://www.gorsin.com", ImageSource = "shop_122.png", Color = Color.FromHex("#E74942"), Group="G", 
            CategoryUrls = new string[] {
                null,null,
                "https://www.gorsin.com",
                null,null,null,null
            }
        };
        /// <summary>
        /// Index 2 only; Group "E", shared with Shop_121.
        /// </summary>
        public static Shop Shop_123 = new Shop {Id=123, Name = "even fashion", Url="https://www.evenfashiononline.com", ImageSource = "shop_123.png", Color = Color.FromHex("#060708"), Group="E",
            CategoryUrls = new string[] {
                null,null,
                "https://www.evenfashiononline.com",
                null,null,null,null
            }
        };
        /// <summary>
        /// Index 2 only, equal to Url.
        /// </summary>
        public static Shop Shop_124 = new Shop {Id=124, Name = "motherway", Url="https://www.motherway.com.tr", ImageSource = "shop_124.png", Color = Color.FromHex("#FF6600"), Group="M",
            CategoryUrls = new string[] {
                null,null,
                "https://www.motherway.com.tr",
                null,null,null,null
            }
        };
        /// <summary>
        /// Index 2 only.
        /// </summary>
        public static Shop Shop_125 = new Shop {Id=125, Name = "mothercare", Url="https://www.mothercare.com.tr", ImageSource = "shop_125.png", Color = Color.FromHex("#1C4399"), Group="M",
            CategoryUrls = new string[] {
                null,null,
                "https://www.mothercare.com.tr",
                null,null,null,null
            }
        };
        /// <summary>
        /// Index 2 only; Group "B".
        /// </summary>
        public static Shop Shop_126 = new Shop {Id=126, Name = "busagiyim", Url="https://www.busagiyim.com", ImageSource = "shop_126.png", Color = Color.FromHex("#B63D5E"), Group="B",
            CategoryUrls = new string[] {
                null,null,
                "https://www.busagiyim.com",
                null,null,null,null
            }
        };
        /// <summary>
        /// Index 2 holds a page below Url rather than Url itself; Url has no www prefix.
        /// </summary>
        public static Shop Shop_127 = new Shop {Id=127, Name = "markabebe", Url="https://markabebe.com", ImageSource = "shop_127.png", Color = Color.FromHex("#46696B"), Group="M",
            CategoryUrls = new string[] {
                null,null,
                "https://markabebe.com/hamile-giyim",
                null,null,null,null
            }
        };
        /// <summary>
        /// Index 2 holds a sub-page and index 4 equals Url; the other five slots are null.
        /// </summary>
        public static Shop Shop_128 = new Shop {Id=128, Name = "baki dalyancı", Url="https://www.bakiicgiyim.com", ImageSource = "shop_128.png", Color = Color.FromHex("#AE2824"), Group="B",
            CategoryUrls = new string[] {
                null,null,
                "https://www.bakiicgiyim.com/23-hamile",
                null,
                "https://www.bakiicgiyim.com",
                null,null
            }
        };
        /// <summary>
        /// Five nulls, then indexes 5 and 6. Many later entries fill only these last two slots.
        /// </summary>
        public static Shop Shop_129 = new Shop {Id=129, Name = "ayakkabı dünyası", Url="https://www.ayakkabidunyasi.com.tr", ImageSource = "shop_129.png", Color = Color.FromHex("#000000"), Group="A",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.ayakkabidunyasi.com.tr/kadin-ayakkabi/",
                "https://www.ayakkabidunyasi.com.tr/kadin-canta/"
            }
        };
        /// <summary>
        /// Indexes 5 and 6 only; the trailing comma adds no element, so the array still has seven
        /// slots.
        /// </summary>
        public static Shop Shop_130 = new Shop {Id=130, Name = "flo", Url="https://www.flo.com.tr", ImageSource = "shop_130.png", Color = Color.FromHex("#F49140"), Group="F",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.flo.com.tr/kadin-ayakkabi-modelleri.html",
                "https://www.flo.com.tr/kadin-canta-valiz-modelleri.html",
            }
        };
        /// <summary>
        /// Url points to a specific page rather than a host. Indexes 5 and 6 are set and carry
        /// query strings.
        /// </summary>
        public static Shop Shop_131 = new Shop {Id=131, Name = "deichmann", Url="https://m.deichmann.com/TR/tr/shop/welcome.html", ImageSource = "shop_131.png", Color = Color.FromHex("#009661"), Group="D",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://m.deichmann.com/TR/tr/shop/bayan/bayan-ayakkabilar.cat?showAll=true",
                "https://m.deichmann.com/TR/tr/shop/bayan/bayan-aksesuarlar.cat?showAll=true"
            }
        };
        /// <summary>
        /// Index 5 contains a non-ASCII letter in its path; indexes 5 and 6 are set.
        /// </summary>
        public static Shop Shop_132 = new Shop {Id=132, Name = "divarese", Url="https://www.divarese.com.tr", ImageSource = "shop_132.png", Color = Color.FromHex("#000000"), Group="D",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.divarese.com.tr/kadin-tüm-ayakkabi-modelleri_23",
                "https://www.divarese.com.tr/kadin-aksesuar-modelleri_28"
            }
        };
        /// <summary>
        /// Group "İ"; indexes 5 and 6 are set.
        /// </summary>
        public static Shop Shop_133 = new Shop {Id=133, Name = "inci deri", Url="https://www.incideri.com", ImageSource = "shop_133.png", Color = Color.FromHex("#000000"), Group="İ",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.incideri.com/kadin/ayakkabi",
                "https://www.incideri.com/kadin/canta"
            }
        };
        /// <summary>
        /// Indexes 5 and 6 are set; letter case in the paths is kept exactly as written.
        /// </summary>
        public static Shop Shop_134 = new Shop {Id=134, Name = "elle shoes", Url="https://www.elleshoes.com", ImageSource = "shop_134.png", Color = Color.FromHex("#000000"), Group="E",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.elleshoes.com/bayan-ayakkabi",
                "https://www.elleshoes.com/Kadin-Canta"
            }
        };
        /// <summary>
        /// Index 5 equals Url and index 6 is a sub-page.
        /// </summary>
        public static Shop Shop_135 = new Shop {Id=135, Name = "marjin", Url="https://www.marjin.com.tr", ImageSource = "shop_135.png", Color = Color.FromHex("#D70512"), Group="M",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.marjin.com.tr",
                "https://www.marjin.com.tr/yeni-sezon-cantalar"
            }
        };
        /// <summary>
        /// Trailing whitespace after the index 6 string lies outside the quotes and does not change
        /// it. Indexes 0, 5 and 6 are set.
        /// </summary>
        public static Shop Shop_136 = new Shop {Id=136, Name = "superstep", Url="https://www.superstep.com.tr", ImageSource = "shop_136.png", Color = Color.FromHex("#CE0E2D"), Group="S",
            CategoryUrls = new string[] {
                "https://www.superstep.com.tr/kadin-giyim",null,null,null,null,
                "https://www.superstep.com.tr/kadin-ayakkabi",
                "https://www.superstep.com.tr/kadin-aksesuar"                
            }
        };
        /// <summary>
        /// Indexes 5 and 6 are set; Name has two words.
        /// </summary>
        public static Shop Shop_137 = new Shop {Id=137, Name = "aldo shoes", Url="https://www.aldoshoes.com.tr", ImageSource = "shop_137.png", Color = Color.FromHex("#3A2E2C"), Group="A",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.aldoshoes.com.tr/kadin-ayakkabi-modelleri",
                "https://www.aldoshoes.com.tr/canta-modelleri"
            }
        };
        /// <summary>
        /// Indexes 0, 5 and 6 each carry a query string. Group "İ".
        /// </summary>
        public static Shop Shop_138 = new Shop {Id=138, Name = "instreet", Url="https://www.instreet.com.tr", ImageSource = "shop_138.png", Color = Color.FromHex("#FC6719"), Group="İ",
            CategoryUrls = new string[] {
                "https://www.instreet.com.tr/giyim?cinsiyet=kadin",null,null,null,null,
                "https://www.instreet.com.tr/ayakkabi?cinsiyet=kadin",
                "https://www.instreet.com.tr/canta?cinsiyet=kadin"
            }
        };
        /// <summary>
        /// Indexes 5 and 6 are set; Name has two words.
        /// </summary>
        public static Shop Shop_139 = new Shop {Id=139, Name = "tamer tanca", Url="https://www.tamertanca.com.tr", ImageSource = "shop_139.png", Color = Color.FromHex("#000000"), Group="T",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.tamertanca.com.tr/kadin",
                "https://www.tamertanca.com.tr/kadin-canta-modelleri"
            }
        };
        /// <summary>
        /// Indexes 5 and 6 are set; Group "K".
        /// </summary>
        public static Shop Shop_140 = new Shop {Id=140, Name = "kemal tanca", Url="https://www.kemaltanca.com.tr", ImageSource = "shop_140.png", Color = Color.FromHex("#000000"), Group="K",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.kemaltanca.com.tr/kadin-modelleri-l5a263",
                "https://www.kemaltanca.com.tr/kadin-modelleri-l65e1c"
            }
        };
        /// <summary>
        /// Indexes 0, 5 and 6 are set.
        /// </summary>
        public static Shop Shop_141 = new Shop {Id=141, Name = "twist", Url="https://www.twist.com.tr", ImageSource = "shop_141.png", Color = Color.FromHex("#111111"), Group="T",
            CategoryUrls = new string[] {
                "https://www.twist.com.tr/kadin-giyim-c_717",null,null,null,null,
                "https://www.twist.com.tr/ayakkabi-modelleri-c_722",
                "https://www.twist.com.tr/canta-modelleri-c_752"
            }
        };
        /// <summary>
        /// Indexes 0, 4, 5 and 6 are set; the three nulls on the first line are indexes 1 to 3.
        /// </summary>
        public static Shop Shop_142 = new Shop {Id=142, Name = "decathlon", Url="https://www.decathlon.com.tr", ImageSource = "shop_142.png", Color = Color.FromHex("#0082C3"), Group="D",
            CategoryUrls = new string[] {
                "https://www.decathlon.com.tr/C-531372-spor-giyim",null,null,null,
                "https://www.decathlon.com.tr/C-531507-ic-giyim-ve-aksesuarlar",
                "https://www.decathlon.com.tr/C-531375-ayakkabilar",
                "https://www.decathlon.com.tr/C-764108-cantalar"
            }
        };
        /// <summary>
        /// Index 5 equals Url and index 6 is a sub-page.
        /// </summary>
        public static Shop Shop_143 = new Shop {Id=143, Name = "nine west", Url="https://www.ninewest.com.tr", ImageSource = "shop_143.png", Color = Color.FromHex("#000000"), Group="N",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.ninewest.com.tr",
                "https://www.ninewest.com.tr/canta"
            }
        };
        /// <summary>
        /// Name contains a non-ASCII letter and Group is "H". Indexes 5 and 6 are set.
        /// </summary>
        public static Shop Shop_144 = new Shop {Id=144, Name = "hotiç", Url="https://www.hotic.com.tr", ImageSource = "shop_144.png", Color = Color.FromHex("#151414"), Group="H",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.hotic.com.tr/c/kadin-1006",
                "https://www.hotic.com.tr/c/kadin-canta-aksesuar-1044"
            }
        };
        /// <summary>
        /// Indexes 0, 5 and 6 are set; Group "Y".
        /// </summary>
        public static Shop Shop_145 = new Shop {Id=145, Name = "yargıcı", Url="https://www.yargici.com", ImageSource = "shop_145.png", Color = Color.FromHex("#757674"), Group="Y",
            CategoryUrls = new string[] {
                "https://www.yargici.com/giyim",null,null,null,null,
                "https://www.yargici.com/ayakkabi",
                "https://www.yargici.com/canta-cuzdan"
            }
        };
        /// <summary>
        /// Indexes 0 and 5 are set; index 6 is null on its own line.
        /// </summary>
        public static Shop Shop_146 = new Shop {Id=146, Name = "skechers", Url="https://www.skechers.com.tr", ImageSource = "shop_146.png", Color = Color.FromHex("#002D56"), Group="S",
            CategoryUrls = new string[] {
                "https://www.skechers.com.tr/c/tekstil-463",null,null,null,null,
                "https://www.skechers.com.tr/c/kadin-ayakkabi-391",
                null
            }
        };
        /// <summary>
        /// Url has a subdomain and a path. Indexes 0, 5 and 6 are set.
        /// </summary>
        public static Shop Shop_147 = new Shop {Id=147, Name = "adidas", Url="https://m.adidas.com.tr/tr", ImageSource = "shop_147.png", Color = Color.FromHex("#000000"), Group="A",
            CategoryUrls = new string[] {
                "https://m.adidas.com.tr/tr/kadin-giyim",null,null,null,null,
                "https://m.adidas.com.tr/tr/kadin-ayakkabi",
                "https://m.adidas.com.tr/tr/kadin-canta"
            }
        };
        /// <summary>
        /// Indexes 0 and 5 are set; the null for index 6 shares the line with index 5.
        /// </summary>
        public static Shop Shop_148 = new Shop {Id=148, Name = "new balance", Url="https://www.newbalance.com.tr", ImageSource = "shop_148.png", Color = Color.FromHex("#E51130"), Group="N",
            CategoryUrls = new string[] {
                "https://www.newbalance.com.tr/kadin-spor-giyim",null,null,null,null,
                "https://www.newbalance.com.tr/kadin-ayakkabi",null
            }
        };
        /// <summary>
        /// Index 5 only.
        /// </summary>
        public static Shop Shop_149 = new Shop {Id=149, Name = "greyder", Url="https://www.greyder.com", ImageSource = "shop_149.png", Color = Color.FromHex("#FDB813"), Group="G",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.greyder.com/kadin",null
            }
        };
        /// <summary>
        /// Indexes 0, 5 and 6 are set.
        /// </summary>
        public static Shop Shop_150 = new Shop {Id=150, Name = "derimod", Url="https://www.derimod.com.tr", ImageSource = "shop_150.png", Color = Color.FromHex("#EC008C"), Group="D",
            CategoryUrls = new string[] {
                "https://www.derimod.com.tr/kadin-deri-ceket/",null,null,null,null,
                "https://www.derimod.com.tr/kadin/",
                "https://www.derimod.com.tr/kadin-canta-aksesuar/"
            }
        };
        /// <summary>
        /// Indexes 5 and 6 are set; Group "İ".
        /// </summary>
        public static Shop Shop_151 = new Shop {Id=151, Name = "ilvi", Url="https://www.ilvi.com", ImageSource = "shop_151.png", Color = Color.FromHex("#FF00B1"), Group="İ",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.ilvi.com/bayan-ayakkabi-modelleri",
                "https://www.ilvi.com/bayan-canta-modelleri"
            }
        };
        /// <summary>
        /// Indexes 0, 5 and 6 are set.
        /// </summary>
        public static Shop Shop_152 = new Shop {Id=152, Name = "desa", Url="https://www.desa.com.tr", ImageSource = "shop_152.png", Color = Color.FromHex("#EE7B20"), Group="D",
            CategoryUrls = new string[] {
                "https://www.desa.com.tr/kadin-deri-giyim/",null,null,null,null,
                "https://www.desa.com.tr/kadin-ayakkabi/",
                "https://www.desa.com.tr/kadin-canta/"
            }
        };
        /// <summary>
        /// Indexes 0 and 5 are set; index 6 is null.
        /// </summary>
        public static Shop Shop_153 = new Shop {Id=153, Name = "kinetix", Url="https://www.kinetix.com.tr", ImageSource = "shop_153.png", Color = Color.FromHex("#F37B30"), Group="K",
            CategoryUrls = new string[] {
                "https://www.kinetix.com.tr/kadin-giyim/",null,null,null,null,
                "https://www.kinetix.com.tr/kadin/",null
            }
        };
        /// <summary>
        /// Indexes 0 and 5 are set; index 6 is null.
        /// </summary>
        public static Shop Shop_154 = new Shop {Id=154, Name = "lescon", Url="https://www.lescon.com.tr", ImageSource = "shop_154.png", Color = Color.FromHex("#000000"), Group="L",
            CategoryUrls = new string[] {
                "https://www.lescon.com.tr/bayan-spor-giyim/",null,null,null,null,
                "https://www.lescon.com.tr/bayan-spor-ayakkabi/",null
            }
        };
        /// <summary>
        /// Indexes 0, 5 and 6 are set.
        /// </summary>
        public static Shop Shop_155 = new Shop {Id=155, Name = "columbia", Url="https://www.columbia.com.tr", ImageSource = "shop_155.png", Color = Color.FromHex("#1587C7"), Group="C",
            CategoryUrls = new string[] {
                "https://www.columbia.com.tr/c/tekstil-16356",null,null,null,null,
                "https://www.columbia.com.tr/c/ayakkabi-16371",
                "https://www.columbia.com.tr/c/ekipman-16382"
            }
        };
        /// <summary>
        /// The category URLs use a different host from Url, and nothing here requires them to
        /// match; their paths contain non-ASCII letters stored as typed.
        /// </summary>
        public static Shop Shop_156 = new Shop {Id=156, Name = "nike", Url="https://www.nike.com/tr/", ImageSource = "shop_156.png", Color = Color.FromHex("#000000"), Group="N",
            CategoryUrls = new string[] {
                "https://store.nike.com/tr/tr_tr/pw/kadın-giysiler/1mdZ7pt",null,null,null,null,
                "https://store.nike.com/tr/tr_tr/pw/kadın-ayakkabılar/7ptZoi3",
                "https://store.nike.com/tr/tr_tr/pw/womens-bags-backpacks/7ptZof2"
            }
        };
        /// <summary>
        /// Index 5 only, equal to Url.
        /// </summary>
        public static Shop Shop_157 = new Shop {Id=157, Name = "i love shoes", Url="https://www.iloveshoes.com.tr", ImageSource = "shop_157.png", Color = Color.FromHex("#FA6496"), Group="İ",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.iloveshoes.com.tr",null
            }
        };
        /// <summary>
        /// Url has no www prefix. Indexes 0, 5 and 6 are set.
        /// </summary>
        public static Shop Shop_158 = new Shop {Id=158, Name = "puma", Url="https://tr.puma.com", ImageSource = "shop_158.png", Color = Color.FromHex("#000000"), Group="P",
            CategoryUrls = new string[] {
                "https://tr.puma.com/kadin/giyim.html",null,null,null,null,
                "https://tr.puma.com/kadin/ayakkabi.html",
                "https://tr.puma.com/kadin/aksesuar/canta.html"
            }
        };
        /// <summary>
        /// Indexes 5 and 6 are set.
        /// </summary>
        public static Shop Shop_159 = new Shop {Id=159, Name = "polaris", Url="https://www.polaris.gen.tr", ImageSource = "shop_159.png", Color = Color.FromHex("#ED1625"), Group="P",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.polaris.gen.tr/kadin/",
                "https://www.polaris.gen.tr/canta/"
            }
        };
        /// <summary>
        /// Name differs from Url's host. Indexes 5 and 6 are set.
        /// </summary>
        public static Shop Shop_160 = new Shop {Id=160, Name = "beta", Url="https://www.betashoes.com", ImageSource = "shop_160.png", Color = Color.FromHex("#F9A51A"), Group="B",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.betashoes.com/kadin/",
                "https://www.betashoes.com/kadin-canta/"
            }
        };
        /// <summary>
        /// Indexes 1, 3, 5 and 6 are set and index 0 is null, so this entry has no homepage slot.
        /// </summary>
        public static Shop Shop_161 = new Shop {Id=161, Name = "erbilden", Url="https://www.erbilden.com", ImageSource = "shop_161.png", Color = Color.FromHex("#F26725"), Group="E",
            CategoryUrls = new string[] {
                null,
                "https://www.erbilden.com/tesettur-giyim",
                null,
                "https://www.erbilden.com/buyuk-beden",
                null,
                "https://www.erbilden.com/kadin-ayakkabi",
                "https://www.erbilden.com/canta"
            }
        };
        /// <summary>
        /// Indexes 5 and 6 are set.
        /// </summary>
        public static Shop Shop_162 = new Shop {Id=162, Name = "cabani", Url="https://www.cabani.com.tr", ImageSource = "shop_162.png", Color = Color.FromHex("#061A3E"), Group="C",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.cabani.com.tr/kadin",
                "https://www.cabani.com.tr/canta-evrak-cantasi"
            }
        };
        /// <summary>
        /// Name contains an apostrophe. Index 5 only.
        /// </summary>
        public static Shop Shop_163 = new Shop {Id=163, Name = "sail laker's", Url="https://www.saillakers.com.tr", ImageSource = "shop_163.png", Color = Color.FromHex("#000000"), Group="S",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.saillakers.com.tr/kadin-ayakkabi-modelleri",null
            }
        };
        /// <summary>
        /// Indexes 5 and 6 are set.
        /// </summary>
        public static Shop Shop_164 = new Shop {Id=164, Name = "bambi store", Url="https://www.bambistore.com.tr", ImageSource = "shop_164.png", Color = Color.FromHex("#000000"), Group="B",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.bambistore.com.tr/bayan-26",
                "https://www.bambistore.com.tr/canta-25"
            }
        };
        /// <summary>
        /// Indexes 0, 5 and 6 are set.
        /// </summary>
        public static Shop Shop_165 = new Shop {Id=165, Name = "sneaks up", Url="https://www.sneaksup.com.tr", ImageSource = "shop_165.png", Color = Color.FromHex("#000000"), Group="S",
            CategoryUrls = new string[] {
                "https://www.sneaksup.com.tr/kadin-spor-giyim",null,null,null,null,
                "https://www.sneaksup.com.tr/kadin-sneaker",
                "https://www.sneaksup.com.tr/kadin-canta"
            }
        };
        /// <summary>
        /// Index 5 is a sub-page and index 6 equals Url.
        /// </summary>
        public static Shop Shop_166 = new Shop {Id=166, Name = "david jones", Url="https://www.davidjones.com.tr", ImageSource = "shop_166.png", Color = Color.FromHex("#000000"), Group="D",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.davidjones.com.tr/david-jones-ayakkabi",
                "https://www.davidjones.com.tr"
            }
        };
        /// <summary>
        /// Six nulls, then index 6: only the canta slot. Several entries up to Shop_179 share this
        /// shape.
        /// </summary>
        public static Shop Shop_167 = new Shop {Id=167, Name = "ecanta", Url="https://www.ecanta.com.tr", ImageSource = "shop_167.png", Color = Color.FromHex("#D34316"), Group="E",
            CategoryUrls = new string[] {
                null,null,null,null,null,null,
                "https://www.ecanta.com.tr" // canta
            }
        };
        /// <summary>
        /// Index 6 only, equal to Url.
        /// </summary>
        public static Shop Shop_168 = new Shop {Id=168, Name = "cantamall", Url="https://www.cantamall.com", ImageSource = "shop_168.png", Color = Color.FromHex("#FA7921"), Group="C",
            CategoryUrls = new string[] {
                null,null,null,null,null,null,
                "https://www.cantamall.com"
            }
        };
        /// <summary>
        /// Index 6 only; Name contains a non-ASCII letter.
        /// </summary>
        public static Shop Shop_169 = new Shop {Id=169, Name = "majeste çanta", Url="https://www.majestecanta.com", ImageSource = "shop_169.png", Color = Color.FromHex("#A8275B"), Group="M",
            CategoryUrls = new string[] {
                null,null,null,null,null,null,
                "https://www.majestecanta.com"
            }
        };
        /// <summary>
        /// Index 6 only; Group "Y".
        /// </summary>
        public static Shop Shop_170 = new Shop {Id=170, Name = "yerli çanta", Url="https://www.yerlicanta.com", ImageSource = "shop_170.png", Color = Color.FromHex("#DDBB94"), Group="Y",
            CategoryUrls = new string[] {
                null,null,null,null,null,null,
                "https://www.yerlicanta.com"
            }
        };
        /// <summary>
        /// Index 6 only, equal to Url.
        /// </summary>
        public static Shop Shop_171 = new Shop {Id=171, Name = "matmazel", Url="https://www.matmazel.com", ImageSource = "shop_171.png", Color = Color.FromHex("#1D1D1B"), Group="M",
            CategoryUrls = new string[] {
                null,null,null,null,null,null,
                "https://www.matmazel.com"
            }
        };
        /// <summary>
        /// Index 6 holds a sub-page under Url.
        /// </summary>
        public static Shop Shop_172 = new Shop {Id=172, Name = "coquet", Url="https://www.coquet.com.tr", ImageSource = "shop_172.png", Color = Color.FromHex("#D4835C"), Group="C",
            CategoryUrls = new string[] {
                null,null,null,null,null,null,
                "https://www.coquet.com.tr/canta"
            }
        };
        /// <summary>
        /// Url has no www prefix and index 6 repeats it exactly.
        /// </summary>
        public static Shop Shop_173 = new Shop {Id=173, Name = "depoms", Url="http://depoms.com", ImageSource = "shop_173.png", Color = Color.FromHex("#277A8B"), Group="D",
            CategoryUrls = new string[] {
                null,null,null,null,null,null,
                "http://depoms.com"
            }
        };
        /// <summary>
        /// Index 6 only, a sub-page under Url.
        /// </summary>
        public static Shop Shop_174 = new Shop {Id=174, Name = "farkonda", Url="https://www.farkonda.com", ImageSource = "shop_174.png", Color = Color.FromHex("#8C097F"), Group="F",
            CategoryUrls = new string[] {
                null,null,null,null,null,null,
                "https://www.farkonda.com/kategori/canta-cuzdan/kadin-canta.aspx"
            }
        };
        /// <summary>
        /// Indexes 5 and 6 are set.
        /// </summary>
        public static Shop Shop_175 = new Shop {Id=175, Name = "tergan", Url="https://www.tergan.com.tr", ImageSource = "shop_175.png", Color = Color.FromHex("#000000"), Group="T",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.tergan.com.tr/kadin/ayakkabi/",
                "https://www.tergan.com.tr/kadin/canta/"
            }
        };
        /// <summary>
        /// Url ends with a path and index 6 repeats that string.
        /// </summary>
        public static Shop Shop_176 = new Shop {Id=176, Name = "fırsat çanta", Url="https://www.firsatcanta.com/mobil/", ImageSource = "shop_176.png", Color = Color.FromHex("#D19739"), Group="F",
            CategoryUrls = new string[] {
                null,null,null,null,null,null,
                "https://www.firsatcanta.com/mobil/"
            }
        };
        /// <summary>
        /// Indexes 5 and 6 are set.
        /// </summary>
        public static Shop Shop_177 = new Shop {Id=177, Name = "enbimoda", Url="https://www.enbimoda.com", ImageSource = "shop_177.png", Color = Color.FromHex("#F5A2C6"), Group="E",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://www.enbimoda.com/ayakkabi/",
                "https://www.enbimoda.com/canta/"
            }
        };
        /// <summary>
        /// Indexes 5 and 6 both equal Url.
        /// </summary>
        public static Shop Shop_178 = new Shop {Id=178, Name = "trendsizde", Url="https://trendsizde.com", ImageSource = "shop_178.png", Color = Color.FromHex("#8E2884"), Group="T",
            CategoryUrls = new string[] {
                null,null,null,null,null,
                "https://trendsizde.com",
                "https://trendsizde.com"
            }
        };
        /// <summary>
        /// Index 6 only, equal to Url.
        /// </summary>
        public static Shop Shop_179 = new Shop {Id=179, Name = "demy çanta", Url="https://www.demycanta.com", ImageSource = "shop_179.png", Color = Color.FromHex("#C172AD"), Group="D",
            CategoryUrls = new string[] {
                null,null,null,null,null,null,
                "https://www.demycanta.com"
            }
        };
        /// <summary>
        /// Indexes 0, 5 and 6 are set.
        /// </summary>
        public static Shop Shop_180 = new Shop {Id=180, Name = "aksesuarix", Url="https://www.aksesuarix.com", ImageSource = "shop_180.png", Color = Color.FromHex("#000000"), Group="A",
            CategoryUrls = new string[] {
                "https://www.aksesuarix.com/kadin-giyim",null,null,null,null,
                "https://www.aksesuarix.com/kadin-ayakkabi",
                "https://www.aksesuarix.com/kadin-canta-valiz"
            }
        };
        /// <summary>
        /// Name ends with a non-ASCII letter. Indexes 0, 5 and 6 are set.
        /// </summary>
        public static Shop Shop_181 = new Shop {Id=181, Name = "matraş", Url="https://www.matras.com", ImageSource = "shop_181.png", Color = Color.FromHex("#222222"), Group="M",
            CategoryUrls = new string[] {
                "https://www.matras.com/giyim/kadin",null,null,null,null,
                "https://www.matras.com/ayakkabi/kadin",
                "https://www.matras.com/kadin/canta"
            }
        };
        /// <summary>
        /// Index 0 equals Url and index 6 is a sub-page; the five nulls on the index 0 line are
        /// indexes 1 to 5.
        /// </summary>
        public static Shop Shop_182 = new Shop {Id=182, Name = "chima", Url="https://www.e-chima.com", ImageSource = "shop_182.png", Color = Color.FromHex("#000000"), Group="C",
            CategoryUrls = new string[] {
                "https://www.e-chima.com",null,null,null,null,null,
                "https://www.e-chima.com/canta"
            }
        };
        /// <summary>
        /// Indexes 0, 4, 5 and 6 are set.
        /// </summary>
        public static Shop Shop_183 = new Shop {Id=183, Name = "pierre cardin", Url="https://www.pierrecardin.com.tr", ImageSource = "shop_183.png", Color = Color.FromHex("#000000"), Group="P",
            CategoryUrls = new string[] {
                "https://www.pierrecardin.com.tr/kadin.html",null,null,null,
                "https://www.pierrecardin.com.tr/ic-giyimi/",
                "https://www.pierrecardin.com.tr/kadin-ayakkabi-modelleri/",
                "https://www.pierrecardin.com.tr/kadin-canta-modelleri/"
            }
        };
        /// <summary>
        /// Url is an empty string here and in every entry through Shop_204. Index 4 holds this
        /// entry's only URL.
        /// </summary>
        public static Shop Shop_184 = new Shop {Id=184, Name = "hmd", Url="", ImageSource = "shop_184.png", Color = Color.FromHex("#E00101"), Group="H",
            CategoryUrls = new string[] {
                null,null,null,null,
                "https://www.hmdtekstil.com.tr/index.php?route=product/category&path=59",
                null,null
            }
        };
        /// <summary>
        /// Url is empty; index 4 holds the only URL.
        /// </summary>
        public static Shop Shop_185 = new Shop {Id=185, Name = "suwen", Url="", ImageSource = "shop_185.png", Color = Color.FromHex("#F6A2A9"), Group="S",
            CategoryUrls = new string[] {
                null,null,null,null,
                "https://www.suwen.com.tr",
                null,null
            }
        };
        /// <summary>
        /// Index 4 only; Url empty.
        /// </summary>
        public static Shop Shop_186 = new Shop {Id=186, Name = "penti", Url="", ImageSource = "shop_186.png", Color = Color.FromHex("#E20177"), Group="P",
            CategoryUrls = new string[] {
                null,null,null,null,
                "https://www.penti.com",
                null,null
            }
        };
        /// <summary>
        /// Index 4 only; the URL ends with a locale path.
        /// </summary>
        public static Shop Shop_187 = new Shop {Id=187, Name = "oysho", Url="", ImageSource = "shop_187.png", Color = Color.FromHex("#333333"), Group="O",
            CategoryUrls = new string[] {
                null,null,null,null,
                "https://www.oysho.com/m/tr/",
                null,null
            }
        };
        /// <summary>
        /// Group "İ"; index 4 only.
        /// </summary>
        public static Shop Shop_188 = new Shop {Id=188, Name = "iç giyim özel", Url="", ImageSource = "shop_188.png", Color = Color.FromHex("#A61A1A"), Group="İ",
            CategoryUrls = new string[] {
                null,null,null,null,
                "https://www.icgiyimozel.com",
                null,null
            }
        };
        /// <summary>
        /// Index 4 only.
        /// </summary>
        public static Shop Shop_189 = new Shop {Id=189, Name = "derinmor", Url="", ImageSource = "shop_189.png", Color = Color.FromHex("#563E5E"), Group="D",
            CategoryUrls = new string[] {
                null,null,null,null,
                "https://www.derinmor.com",
                null,null
            }
        };
        /// <summary>
        /// Index 4 only.
        /// </summary>
        public static Shop Shop_190 = new Shop {Id=190, Name = "giycem", Url="", ImageSource = "shop_190.png", Color = Color.FromHex("#B16895"), Group="G",
            CategoryUrls = new string[] {
                null,null,null,null,
                "https://www.giycem.com",
                null,null
            }
        };
        /// <summary>
        /// Indexes 2 and 4 are set; index 2 contains a fragment after '#', kept verbatim.
        /// </summary>
        public static Shop Shop_191 = new Shop {Id=191, Name = "dagi", Url="", ImageSource = "shop_191.png", Color = Color.FromHex("#1A1517"), Group="D",
            CategoryUrls = new string[] {
                null,null,
                "https://www.dagi.com.tr/kategori/lohusa-hamile-giyim#labels=387-2",
                null,
                "https://www.dagi.com.tr/kategori/kadin-giyim-modelleri",
                null,null
            }
        };
        /// <summary>
        /// Index 4 only; the URL has no www prefix.
        /// </summary>
        public static Shop Shop_192 = new Shop {Id=192, Name = "loya", Url="", ImageSource = "shop_192.png", Color = Color.FromHex("#010101"), Group="L",
            CategoryUrls = new string[] {
                null,null,null,null,
                "https://loya.com.tr",
                null,null
            }
        };
        /// <summary>
        /// Index 4 only.
        /// </summary>
        public static Shop Shop_193 = new Shop {Id=193, Name = "dantelistan", Url="", ImageSource = "shop_193.png", Color = Color.FromHex("#E785BE"), Group="D",
            CategoryUrls = new string[] {
                null,null,null,null,
                "https://dantelistan.com",
                null,null
            }
        };
        /// <summary>
        /// Index 4 only.
        /// </summary>
        public static Shop Shop_194 = new Shop {Id=194, Name = "kompedan", Url="", ImageSource = "shop_194.png", Color = Color.FromHex("#64005C"), Group="K",
            CategoryUrls = new string[] {
                null,null,null,null,
                "https://kompedan.com.tr",
                null,null
            }
        };
        /// <summary>
        /// Index 4 only.
        /// </summary>
        public static Shop Shop_195 = new Shop {Id=195, Name = "stilimon", Url="", ImageSource = "shop_195.png", Color = Color.FromHex("#C72C99"), Group="S",
            CategoryUrls = new string[] {
                null,null,null,null,
                "https://www.stilimon.com",
                null,null
            }
        };
        /// <summary>
        /// Index 4 only; Group "B".
        /// </summary>
        public static Shop Shop_196 = new Shop {Id=196, Name = "bdl iç giyim", Url="", ImageSource = "shop_196.png", Color = Color.FromHex("#000000"), Group="B",
            CategoryUrls = new string[] {
                null,null,null,null,
                "https://www.bdlicgiyim.com",
                null,null
            }
        };
        /// <summary>
        /// Index 4 only.
        /// </summary>
        public static Shop Shop_197 = new Shop {Id=197, Name = "ayyıldız", Url="", ImageSource = "shop_197.png", Color = Color.FromHex("#E60914"), Group="A",
            CategoryUrls = new string[] {
                null,null,null,null,
                "https://www.ayyildiz.com.tr",
                null,null
            }
        };
        /// <summary>
        /// Index 4 only.
        /// </summary>
        public static Shop Shop_198 = new Shop {Id=198, Name = "miorre", Url="", ImageSource = "shop_198.png", Color = Color.FromHex("#E4007B"), Group="M",
            CategoryUrls = new string[] {
                null,null,null,null,
                "https://www.miorre.com.tr",
                null,null
            }
        };
        /// <summary>
        /// Index 4 only.
        /// </summary>
        public static Shop Shop_199 = new Shop {Id=199, Name = "anıl iç giyim", Url="", ImageSource = "shop_199.png", Color = Color.FromHex("#FF00FF"), Group="A",
            CategoryUrls = new string[] {
                null,null,null,null,
                "http://www.anil.com.tr",
                null,null
            }
        };
        /// <summary>
        /// Group "Ş", as in Shop_90; index 4 only.
        /// </summary>
        public static Shop Shop_200 = new Shop {Id=200, Name = "şahinler tekstil", Url="", ImageSource = "shop_200.png", Color = Color.FromHex("#000000"), Group="Ş",
            CategoryUrls = new string[] {
                null,null,null,null,
                "https://www.sahinlershop.com",
                null,null
            }
        };
        /// <summary>
        /// Index 4 only.
        /// </summary>
        public static Shop Shop_201 = new Shop {Id=201, Name = "kırmızı dantel", Url="", ImageSource = "shop_201.png", Color = Color.FromHex("#B91031"), Group="K",
            CategoryUrls = new string[] {
                null,null,null,null,
                "https://www.kirmizidantel.com",
                null,null
            }
        };
        /// <summary>
        /// Index 4 only.
        /// </summary>
        public static Shop Shop_202 = new Shop {Id=202, Name = "penye mood", Url="", ImageSource = "shop_202.png", Color = Color.FromHex("#980747"), Group="P",
            CategoryUrls = new string[] {
                null,null,null,null,
                "https://www.penyemood.com",
                null,null
            }
        };
        /// <summary>
        /// Index 4 only.
        /// </summary>
        public static Shop Shop_203 = new Shop {Id=203, Name = "kom", Url="", ImageSource = "shop_203.png", Color = Color.FromHex("#FF0000"), Group="K",
            CategoryUrls = new string[] {
                null,null,null,null,
                "https://www.kom.com.tr",
                null,null
            }
        };
        /// <summary>
        /// Index 4 only; last declared entry, with the highest Id, 204.
        /// </summary>
        public static Shop Shop_204 = new Shop {Id=204, Name = "reflections", Url="", ImageSource = "shop_204.png", Color = Color.FromHex("#DEC0B3"), Group="R",
            CategoryUrls = new string[] {
                null,null,null,null,
                "https://www.reflections.com.tr",
                null,null
            }
        };

        /// <summary>
        /// Static field initializers run in textual order, so this list must stay below every
        /// Shop_N field; placed above them, it would capture their default values instead of the
        /// entries. Each row of the initializer holds ten elements, which keeps position equal to
        /// Id: All[47] is Shop_47. The nulls at positions 34, 86 and 110 preserve that alignment,
        /// so the list has 205 elements, 202 of them non-null. Code iterating All must handle those
        /// nulls; All[34].Name would throw NullReferenceException. A new entry gets the next Id and
        /// is appended at the end.
        /// </summary>
        public static List<Shop> All = new List<Shop>(){
                Shop_0,Shop_1,Shop_2,Shop_3,Shop_4,Shop_5,Shop_6,Shop_7,Shop_8,Shop_9,
                Shop_10,Shop_11,Shop_12,Shop_13,Shop_14,Shop_15,Shop_16,Shop_17,Shop_18,Shop_19,
                Shop_20,Shop_21,Shop_22,Shop_23,Shop_24,Shop_25,Shop_26,Shop_27,Shop_28,Shop_29,
                Shop_30,Shop_31,Shop_32,Shop_33,null,Shop_35,Shop_36,Shop_37,Shop_38,Shop_39,
                Shop_40,Shop_41,Shop_42,Shop_43,Shop_44,Shop_45,Shop_46,Shop_47,Shop_48,Shop_49,
                Shop_50,Shop_51,Shop_52,Shop_53,Shop_54,Shop_55,Shop_56,Shop_57,Shop_58,Shop_59,
                Shop_60,Shop_61,Shop_62,Shop_63,Shop_64,Shop_65,Shop_66,Shop_67,Shop_68,Shop_69,
                Shop_70,Shop_71,Shop_72,Shop_73,Shop_74,Shop_75,Shop_76,Shop_77,Shop_78,Shop_79,
                Shop_80,Shop_81,Shop_82,Shop_83,Shop_84,Shop_85, null, Shop_87,Shop_88,Shop_89,
                Shop_90,Shop_91,Shop_92,Shop_93,Shop_94,Shop_95,Shop_96,Shop_97,Shop_98,Shop_99,
                Shop_100,Shop_101,Shop_102,Shop_103,Shop_104,Shop_105,Shop_106,Shop_107,Shop_108,Shop_109,
                null,Shop_111,Shop_112,Shop_113,Shop_114,Shop_115,Shop_116,Shop_117,Shop_118,Shop_119,
                Shop_120,Shop_121,Shop_122,Shop_123,Shop_124,Shop_125,Shop_126,Shop_127,Shop_128,Shop_129,
                Shop_130,Shop_131,Shop_132,Shop_133,Shop_134,Shop_135,Shop_136,Shop_137,Shop_138,Shop_139,
                Shop_140,Shop_141,Shop_142,Shop_143,Shop_144,Shop_145,Shop_146,Shop_147,Shop_148,Shop_149,
                Shop_150,Shop_151,Shop_152,Shop_153,Shop_154,Shop_155,Shop_156,Shop_157,Shop_158,Shop_159,
                Shop_160,Shop_161,Shop_162,Shop_163,Shop_164,Shop_165,Shop_166,Shop_167,Shop_168,Shop_169,
                Shop_170,Shop_171,Shop_172,Shop_173,Shop_174,Shop_175,Shop_176,Shop_177,Shop_178,Shop_179,
                Shop_180,Shop_181,Shop_182,Shop_183,Shop_184,Shop_185,Shop_186,Shop_187,Shop_188,Shop_189,
                Shop_190,Shop_191,Shop_192,Shop_193,Shop_194,Shop_195,Shop_196,Shop_197,Shop_198,Shop_199,
                Shop_200,Shop_201,Shop_202,Shop_203,Shop_204
            };
    }
}
