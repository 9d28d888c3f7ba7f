/*
 * Each test drives the app end to end through a new Phone, which starts App and sends the start
 * and appearing calls, touches the screen by visible text and checks the drawn text that comes
 * back. The tests also check the shared static data (Categories, Shops, ShopCategories), the
 * stored Preferences, and the Out and Log writers that AppTest redirects console output into. Each
 * touch runs queued main-thread work until idle before drawing, so an assertion right after a
 * touch already sees the results of background searches and animations. Anything set before new
 * Phone(), such as preferences or favorites, is what the app reads at launch. The
 * sleep-and-relaunch test runs the console program in a child process instead.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using Dress.Data;
using Dress.DependencyServices;
using Dress.Views;
using Host;
using KPSS.Controls;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace Dress.Tests
{
    /// <summary>
    /// One test a job of shared/JOBS.md, each driving the app through the stand-in phone.
    /// </summary>
    public class JobTests : AppTest
    {
        /// <summary>
        /// The category strip as Phone draws it: the labels of a horizontal StackLayout joined with
        /// " | " on one line, in Turkish because AppTest sets the device culture to tr-TR.
        /// </summary>
        const string TurkishStrip = "Kadın Giyim | Büyük Beden | Hamile Giyim | Tesettür Giyim | İç Giyim | Ayakkabı | Çanta";

        [Fact]
        public void Start_TakesTheDeviceLanguageOnceThenTheStoredOne()
        {
            var screen = new Phone().Draw();

            // Nothing is stored yet, so the device culture tr-TR is asked for; Localize reduces it
            // to its neutral culture, and "tr" is what gets stored.
            Assert.Equal("tr", Preferences.Get("SelectedLang", ""));
            Assert.Contains("tabs: Mağazalar", screen);
            Assert.Contains(TurkishStrip, screen);
            Assert.True(Categories.Cat_0.IsSelected);
            Assert.Contains("AppCenter: started Analytics, Crashes", Log.ToString());

            // Once a language is stored, a new launch uses it instead of the device culture.
            Preferences.Set("SelectedLang", "en");
            Assert.Contains("tabs: Shops", new Phone().Draw());

            // An empty stored value counts as none, so the device is asked again; it gives en-US,
            // and the stored "en" shows that the region is dropped before storing.
            Preferences.Set("SelectedLang", "");
            DependencyService.RegisterSingleton<ILocalize>(new RegionalDevice());
            try
            {
                Assert.Contains("tabs: Shops", new Phone().Draw());
                Assert.Equal("en", Preferences.Get("SelectedLang", ""));
            }
            finally
            {
                // DependencyService registrations are static, so the host Localize is put back for
                // later tests.
                DependencyService.Register<ILocalize, Localize>();
            }
        }

        /// <summary>A device whose culture carries a region, as a phone's own settings give it.</summary>
        class RegionalDevice : ILocalize
        {
            public CultureInfo GetCurrentCultureInfo() => new CultureInfo("en-US");
            /// <summary>
            /// Delegates to Localize so that choosing a language still sets the thread cultures.
            /// </summary>
            public void SetLocale(CultureInfo ci) => new Localize().SetLocale(ci);
        }

        [Fact]
        public void ShopsScreen_ShowsStripPlaceholderAndGroupsOfTheStoredCategory()
        {
            // The stored category is set before launch so the phone opens on it, and favorites are
            // populated before the shop groups are built.
            Preferences.Set("SelectedCategoryId", 5);
            Shops.Shop_53.IsFavorite = true;
            ShopCategories.PopulateFavorites();

            var phone = new Phone();
            var lines = phone.Draw().Split(Environment.NewLine);

            // Draw's order puts tabs at index 0, the title view's search bar at 1, the toolbar at
            // 2, the strip at 3 and the list groups from 4 onward.
            Assert.Equal("search: Ayakkabı Mağazaları", lines[1]);
            Assert.Equal(TurkishStrip, lines[3]);
            Assert.Equal(new[] { "# Favoriler", "zara", "# A", "adl | allday | ayakkabı dünyası" }, lines.Skip(4).Take(4));
            // The selected category's child shows the "_c" icon and the highlight colour.
            var shoes = (StackLayout)phone.Shown.FindByName<StackLayout>("stackCategories").Children[5];
            Assert.Equal("ic_action_shoe_c.png", ((FileImageSource)((Image)shoes.Children[0]).Source).File);
            Assert.Equal(Color.FromHex("#9B59B6"), ((Label)shoes.Children[1]).TextColor);
        }

        [Fact]
        public void ChangeCategory_MovesHighlightShowsItsGroupsAndClearsSearch()
        {
            var phone = new Phone();
            // Text is typed first so the test can show that changing the category empties it.
            phone.Type("a");

            var screen = phone.Tap("Ayakkabı");

            Assert.True(Categories.Cat_5.IsSelected);
            Assert.False(Categories.Cat_0.IsSelected);
            var women = (StackLayout)phone.Shown.FindByName<StackLayout>("stackCategories").Children[0];
            // The category that lost the selection goes back to its plain icon.
            Assert.Equal("ic_action_regular.png", ((FileImageSource)((Image)women.Children[0]).Source).File);
            Assert.Contains("search: Ayakkabı Mağazaları", screen);
            Assert.Contains("# A" + Environment.NewLine + "adl | allday | ayakkabı dünyası", screen);
            Assert.Equal("", phone.Shown.FindByName<SearchBar>("searchBar").Text);
            Assert.Contains("Analytics: Category Changed {Page=Shops, CategoryId=5}", Log.ToString());
            Assert.DoesNotContain("under armour", screen);
            // Each tap on the strip regroups the list, so a shop appears only under its own
            // category.
            Assert.Contains("# U" + Environment.NewLine + "under armour", phone.Tap("Çanta"));
        }

        [Fact]
        public void Search_FiltersByNameShowsNotFoundAndClears()
        {
            var phone = new Phone();

            // A name search leaves one group, headed by the shop's first letter.
            Assert.EndsWith(TurkishStrip + Environment.NewLine + "# Z" + Environment.NewLine + "zara", phone.Type("zara"));

            var screen = phone.Type("xyzq");
            // With no groups, ShowList is false and only the not-found label is drawn below the
            // strip.
            Assert.EndsWith(TurkishStrip + Environment.NewLine + "Sonuç bulunamadı.", screen);

            screen = phone.Type("");
            // Emptying the search restores the full grouped list.
            Assert.Contains("# A" + Environment.NewLine + "addax | adl | aker", screen);
            Assert.DoesNotContain("Sonuç bulunamadı.", screen);
        }

        [Fact]
        public void OpenShop_ShowsCategoryLinkAndAdThenBackCloses()
        {
            var phone = new Phone();

            // "zara" is a row label, so the tap reaches the gesture recognizer in the row template
            // and opens the shop page modally.
            var screen = phone.Tap("zara");

            Assert.IsType<WebContentPage>(phone.Shown);
            // Back and forward are disabled here, which Phone draws in parentheses.
            Assert.StartsWith("zara" + Environment.NewLine + "toolbar: (Geri) | (İleri) | Favori | Kapat", screen);
            Assert.Contains("web: https://www.zara.com/tr/tr/kadin-l1000.html?v1=853236", screen);
            Assert.Contains("ad: a full-screen ad was shown", Out.ToString());
            Assert.Contains("Analytics: Shop Clicked {Page=Shops, CategoryId=0, ShopId=53}", Log.ToString());

            var webView = phone.Shown.FindByName<WebView>("webView");
            ((IWebViewController)webView).CanGoBack = true;
            Assert.Contains("toolbar: Geri | (İleri)", phone.Back());
            Assert.IsType<WebContentPage>(phone.Shown);

            ((IWebViewController)webView).CanGoBack = false;
            // With no history, back closes the modal shop page and the shops page is shown again.
            phone.Back();
            Assert.IsType<ShopsPage>(phone.Shown);
        }

        [Fact]
        public void Favorite_TogglesShopAndTheHeartGroupOnClose()
        {
            var phone = new Phone();
            phone.Tap("zara");

            phone.Toolbar("Favori");

            Assert.True(Shops.Shop_53.IsFavorite);
            // Item 2 is the favorite toggle, whose icon switches to the filled heart.
            Assert.Equal("ic_action_favorite", ((FileImageSource)phone.Shown.ToolbarItems[2].IconImageSource).File);
            Assert.Contains("Analytics: Favorite Changed {Page=WebContentPage, ShopId=53, IsFavorite=True}", Log.ToString());
            // Closing the shop page reloads the list, so the Favoriler group appears at once.
            Assert.Contains(TurkishStrip + Environment.NewLine + "# Favoriler" + Environment.NewLine + "zara", phone.Toolbar("Kapat"));

            phone.Tap("zara");
            phone.Toolbar("Favori");
            Assert.DoesNotContain("# Favoriler", phone.Toolbar("Kapat"));
        }

        [Fact]
        public void Remember_SleepSavesFavoritesAndCategoryForTheNextLaunch()
        {
            // Each line of input is one touch; when input ends the program sends sleep, which
            // saves the favorites and the category.
            Run("tap Ayakkabı\ntap zara\ntoolbar Favori\ntoolbar Kapat\n");

            Assert.Equal("[53]", File.ReadAllText(Path.Combine(DataFolder, "favoriteshops.json")));
            Assert.Equal(5, Preferences.Get("SelectedCategoryId", 0));
            // Empty input only relaunches, so the screen comes from the data saved by the first
            // run.
            var screen = Run("");
            Assert.Contains("search: Ayakkabı Mağazaları", screen);
            Assert.Contains("# Favoriler" + Environment.NewLine + "zara", screen);
        }

        static string Run(string input)
        {
            // Runs the console program in the Host assembly with the same data folder and a
            // Turkish LANG, which Localize reads through CurrentUICulture.
            var start = new ProcessStartInfo("dotnet", typeof(Phone).Assembly.Location) { RedirectStandardInput = true, RedirectStandardOutput = true };
            start.Environment["XDG_DATA_HOME"] = DataFolder;
            start.Environment["LANG"] = "tr_TR.UTF-8";
            using var process = Process.Start(start);
            process.StandardInput.Write(input);
            process.StandardInput.Close();
            var output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            // A nonzero code would mean an exception escaped the program.
            Assert.Equal(0, process.ExitCode);
            return output;
        }

        [Fact]
        public void Settings_OpensLocalizedMenuWithLanguageMarkerAndCloses()
        {
            Preferences.Set("SelectedLang", "en");
            var phone = new Phone();

            var screen = phone.Toolbar("Settings");

            Assert.Equal(string.Join(Environment.NewLine, "title: Settings", "toolbar: Close", "Türkçe", "English", "عربى", "Rate Trendy.", "Give us feedback.", "Trendy 1.5.2"), screen);
            Assert.Equal(2, Grid.GetRow(phone.Shown.FindByName<Image>("imgSelectedLang")));
            phone.Toolbar("Close");
            Assert.IsType<ShopsPage>(phone.Shown);
        }

        [Fact]
        public void ChangeLanguage_StoresItAndRebuildsTheMainPage()
        {
            Shops.Shop_53.IsFavorite = true;
            ShopCategories.PopulateFavorites();
            var phone = new Phone();
            var oldMainPage = phone.App.MainPage;
            // Opens settings through the Turkish toolbar text, since no language is stored and the
            // device culture is tr-TR.
            phone.Toolbar("Ayarlar");

            var screen = phone.Tap("English");

            Assert.Equal("en", Preferences.Get("SelectedLang", ""));
            Assert.NotSame(oldMainPage, phone.App.MainPage);
            // The language change replaces MainPage, and Phone pops the settings page along with
            // the old main page's modal stack, so the new main page is on top.
            Assert.Same(phone.App.MainPage, phone.Top);
            Assert.StartsWith(string.Join(Environment.NewLine, "tabs: Shops", "search: Women Shops", "toolbar: Settings", "Women | Plus Size | Maternity | Hijabs | Lingerie | Shoes | Bags", "# Favorites"), screen);
        }

        [Fact]
        public void Rate_OpensTheAndroidStoreListing()
        {
            var phone = new Phone();
            phone.Toolbar("Ayarlar");

            phone.Tap("Trendy uygulamasını değerlendirin.");

            Assert.Contains("store: listing of YOUR_ANDROID_PACKAGE_NAME", Out.ToString());
        }

        [Fact]
        public void Feedback_ComposesAMailWithTheDeviceDetails()
        {
            var phone = new Phone();
            phone.Toolbar("Ayarlar");

            phone.Tap("Geri bildirimlerinizi iletin.");

            var mail = Out.ToString();
            // The body carries DeviceInfo values, so the device type and OS version string appear
            // in the mail.
            Assert.Contains("mail app: To: support@app.example", mail);
            Assert.Contains("mail app: Subject: Trendy", mail);
            Assert.Contains("DeviceType:", mail);
            Assert.Contains("VersionString:" + Environment.OSVersion.VersionString, mail);
        }

        [Fact]
        public void BannerAd_CarriesSizeAndUnitIdSetThroughBindableProperties()
        {
            // No Phone is needed: the banner's defaults and its bindable properties are checked
            // directly.
            var banner = new AdControlView();
            Assert.Equal(AdControlView.AdSizes.Banner, banner.AdSize);
            Assert.Equal("", banner.AdUnitId);

            banner.SetValue(AdControlView.AdSizeProperty, AdControlView.AdSizes.MediumRectangle);
            banner.SetValue(AdControlView.AdUnitIdProperty, "unit-1");

            Assert.Equal(AdControlView.AdSizes.MediumRectangle, banner.AdSize);
            Assert.Equal("unit-1", banner.AdUnitId);
        }
    }
}
