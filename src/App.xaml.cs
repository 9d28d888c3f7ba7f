/*
 * Sets the app's language and restores the last selected category before building the tabbed main
 * page, then keeps those choices across launches. On first run the device culture is stored as the
 * chosen language. Later runs reuse the stored one. OnSleep saves favourite shops and the selected
 * category Id that the constructor reads back on the next launch.
 */
using Dress.Data;
using Xamarin.Forms;
using Dress.Views;
using Dress.DependencyServices;
using Xamarin.Essentials;
using System.Globalization;
using Dress.Models;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;

namespace Dress
{
    public partial class App : Application
    {
        public App()
        {
            var _SelectedLang = Preferences.Get("SelectedLang", "");
            // An empty stored value means no language has been chosen yet.
            if (_SelectedLang == "")
            {
                // System setting language
                var _TemplateCulture = DependencyService.Get<ILocalize>().GetCurrentCultureInfo();
                AppStrings.LanguageCode = _TemplateCulture.TwoLetterISOLanguageName;
                DependencyService.Get<ILocalize>().SetLocale(_TemplateCulture);
                // Store the device language (its two-letter code, as the text tables are keyed) so
                // later launches take the stored-language branch instead.
                Preferences.Set("SelectedLang", _TemplateCulture.TwoLetterISOLanguageName);

                // Category assets are refreshed only after AppStrings.LanguageCode is set, so they
                // load in the chosen language.
                Categories.RefreshLanguageAssets();
                ShopCategories.RefreshLanguageAssets();

            } else {
                var _CultureInfo = new CultureInfo(_SelectedLang);
                AppStrings.LanguageCode = _CultureInfo.TwoLetterISOLanguageName;
                DependencyService.Get<ILocalize>().SetLocale(_CultureInfo);

                Categories.RefreshLanguageAssets();
                ShopCategories.RefreshLanguageAssets();
            }

            // The locale is set before the page is built, so texts such as AppStrings.TabShops
            // resolve in the chosen language.
            InitializeComponent();

            var _SelectedCategoryId = Preferences.Get("SelectedCategoryId", 0);

            // The stored Id is used as a list index, so each category's Id must match its
            // position. The default 0 picks the first entry.
            Categories.All[_SelectedCategoryId].IsSelected = true;

            MainPage = new MainPage();
        }

        protected override void OnStart()
        {
            Microsoft.AppCenter.AppCenter.Start("android={Your Android App secret here};" +
                "ios={Your iOS App secret here};",
                typeof(Analytics), typeof(Crashes));
            // The interstitial service is fetched only so it gets created early. The instance is
            // discarded.
            var _ = DependencyService.Get<IAdInterstitial>();
        }

        protected override void OnSleep()
        {
            FavoriteShops.SetFavoriteShops();

            var _SelectedCategory = Categories.All.Find(c => c.IsSelected == true);
            // If nothing is selected, the previously stored Id stays in place.
            if (_SelectedCategory != null)
            {
                Preferences.Set("SelectedCategoryId", _SelectedCategory.Id);
            }
        }
    }
}
