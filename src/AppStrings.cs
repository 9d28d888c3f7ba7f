/*
 * Supplies the app's user-facing text in Turkish, English and Arabic. Each public property looks
 * up its own private dictionary by the shared static LanguageCode on every read, so changing that
 * one field switches all texts at once with no reload step. Every dictionary holds exactly the
 * keys "tr", "en" and "ar", and any other code makes each property read throw
 * KeyNotFoundException.
 */
using System.Collections.Generic;

namespace Dress
{
    public class AppStrings
    {
        /// <summary>
        /// Starts as "tr", so Turkish text is served until some code assigns another code. It is a
        /// plain public field with no validation, so an unsupported value only fails later, when a
        /// property is read.
        /// </summary>
        public static string LanguageCode = "tr";
        /// <summary>
        /// Each private table maps a language code to one phrase and is paired with the public
        /// property that follows it. A new language needs an entry added to every table, or reads
        /// of the tables that lack it will throw.
        /// </summary>
        private static Dictionary<string, string> _appCom = new Dictionary<string, string>
        {
            { "tr", "Geri bildirimlerinizi iletin." },
            { "en", "Give us feedback." },
            { "ar", "خبرنا بانطباعك" }
        };
        /// <summary>
        /// The property is expression-bodied, so the lookup runs on each access rather than once.
        /// For example, after LanguageCode is set to "en" this returns "Give us feedback." without
        /// any other call.
        /// </summary>
        public static string AppCom => _appCom[LanguageCode];
        private static Dictionary<string, string> _appInfo = new Dictionary<string, string>
        {
            { "tr", "Trendy 1.5.2" },
            { "en", "Trendy 1.5.2" },
            { "ar", "Trendy 1.5.2" }
        };
        /// <summary>
        /// All three entries carry the same text, so this value does not vary with LanguageCode
        /// even though it goes through the same lookup.
        /// </summary>
        public static string AppInfo => _appInfo[LanguageCode];
        private static Dictionary<string, string> _appRate = new Dictionary<string, string>
        {
            { "tr", "Trendy uygulamasını değerlendirin." },
            { "en", "Rate Trendy." },
            { "ar", "Trendy تقييم" }
        };
        public static string AppRate => _appRate[LanguageCode];
        private static Dictionary<string, string> _appSettingTitle = new Dictionary<string, string>
        {
            { "tr", "Ayarlar" },
            { "en", "Settings" },
            { "ar", "الإعدادات" }
        };
        public static string AppSettingTitle => _appSettingTitle[LanguageCode];
        /// <summary>
        /// Cat_0 through Cat_6 form seven numbered category labels. The number is only part of each
        /// property name and there is no indexed access, so a caller choosing a category by number
        /// has to map it to the matching property itself.
        /// </summary>
        private static Dictionary<string, string> _cat_0 = new Dictionary<string, string>
        {
            { "tr", "Kadın Giyim" },
            { "en", "Women" },
            { "ar", "نساء" }
        };
        public static string Cat_0 => _cat_0[LanguageCode];
        private static Dictionary<string, string> _cat_1 = new Dictionary<string, string>
        {
            { "tr", "Tesettür Giyim" },
            { "en", "Hijabs" },
            { "ar", "حجاب" }
        };
        public static string Cat_1 => _cat_1[LanguageCode];
        private static Dictionary<string, string> _cat_2 = new Dictionary<string, string>
        {
            { "tr", "Hamile Giyim" },
            { "en", "Maternity" },
            { "ar", "التوليد" }
        };
        public static string Cat_2 => _cat_2[LanguageCode];
        private static Dictionary<string, string> _cat_3 = new Dictionary<string, string>
        {
            { "tr", "Büyük Beden" },
            { "en", "Plus Size" },
            { "ar", "حجم اضافي" }
        };
        public static string Cat_3 => _cat_3[LanguageCode];
        private static Dictionary<string, string> _cat_4 = new Dictionary<string, string>
        {
            { "tr", "İç Giyim" },
            { "en", "Lingerie" },
            { "ar", "ثياب داخلية" }
        };
        public static string Cat_4 => _cat_4[LanguageCode];
        private static Dictionary<string, string> _cat_5 = new Dictionary<string, string>
        {
            { "tr", "Ayakkabı" },
            { "en", "Shoes" },
            { "ar", "احذية" }
        };
        public static string Cat_5 => _cat_5[LanguageCode];
        private static Dictionary<string, string> _cat_6 = new Dictionary<string, string>
        {
            { "tr", "Çanta" },
            { "en", "Bags" },
            { "ar", "حقائب" }
        };
        public static string Cat_6 => _cat_6[LanguageCode];
        /// <summary>
        /// Holds a single word per language, "Shops" in English, which is the same English word
        /// that TabShops uses.
        /// </summary>
        private static Dictionary<string, string> _catTitlePostFix = new Dictionary<string, string>
        {
            { "tr", "Mağazaları" },
            { "en", "Shops" },
            { "ar", "محلات" }
        };
        public static string CatTitlePostFix => _catTitlePostFix[LanguageCode];
        private static Dictionary<string, string> _offline = new Dictionary<string, string>
        {
            { "tr", "İnternet bağlantınız bulunmuyor." },
            { "en", "No internet connection." },
            { "ar", "لا يوجد اتصال بالإنترنت" }
        };
        public static string Offline => _offline[LanguageCode];
        /// <summary>
        /// ProductsEmpty and ShopsEmpty share the Turkish text but differ in English and Arabic, so
        /// the two cannot be merged into one table without changing what non-Turkish users see.
        /// </summary>
        private static Dictionary<string, string> _productsEmpty = new Dictionary<string, string>
        {
            { "tr", "Sonuç bulunamadı." },
            { "en", "No item found." },
            { "ar", "لم يتم العثور على عنصر" }
        };
        public static string ProductsEmpty => _productsEmpty[LanguageCode];
        private static Dictionary<string, string> _shopGroupFavorites = new Dictionary<string, string>
        {
            { "tr", "Favoriler" },
            { "en", "Favorites" },
            { "ar", "المفضلة" }
        };
        public static string ShopGroupFavorites => _shopGroupFavorites[LanguageCode];
        private static Dictionary<string, string> _shopsEmpty = new Dictionary<string, string>
        {
            { "tr", "Sonuç bulunamadı." },
            { "en", "No shop found." },
            { "ar", "لم يتم العثور على نتائج" }
        };
        public static string ShopsEmpty => _shopsEmpty[LanguageCode];
        private static Dictionary<string, string> _tabProducts = new Dictionary<string, string>
        {
            { "tr", "Seçtiklerimiz" },
            { "en", "Our Picks" },
            { "ar", "اختياراتنا" }
        };
        public static string TabProducts => _tabProducts[LanguageCode];
        private static Dictionary<string, string> _tabShops = new Dictionary<string, string>
        {
            { "tr", "Mağazalar" },
            { "en", "Shops" },
            { "ar", "محلات" }
        };
        public static string TabShops => _tabShops[LanguageCode];
        /// <summary>
        /// The four WebView tables from here on hold the Back, Close, Favorite and Forward labels
        /// in each language.
        /// </summary>
        private static Dictionary<string, string> _webViewBack = new Dictionary<string, string>
        {
            { "tr", "Geri" },
            { "en", "Back" },
            { "ar", "ظهر" }
        };
        public static string WebViewBack => _webViewBack[LanguageCode];
        private static Dictionary<string, string> _webViewClose = new Dictionary<string, string>
        {
            { "tr", "Kapat" },
            { "en", "Close" },
            { "ar", "قريب" }
        };
        public static string WebViewClose => _webViewClose[LanguageCode];
        private static Dictionary<string, string> _webViewFavorite = new Dictionary<string, string>
        {
            { "tr", "Favori" },
            { "en", "Favorite" },
            { "ar", "مفضل" }
        };
        public static string WebViewFavorite => _webViewFavorite[LanguageCode];
        private static Dictionary<string, string> _webViewForward = new Dictionary<string, string>
        {
            { "tr", "İleri" },
            { "en", "Forward" },
            { "ar", "تقدم" }
        };
        public static string WebViewForward => _webViewForward[LanguageCode];
    }
}
