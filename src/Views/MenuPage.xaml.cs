/*
 * Settings menu page shown modally: it lets the user pick the app language, email support with
 * device details, or open the store listing to rate the app. The chosen language is kept in
 * Preferences under "SelectedLang", and one indicator image is moved to that language's grid row.
 * Changing language applies the culture, refreshes the category data and replaces the main page
 * with a new one that opens on the tab index given to the constructor. Each tap handler first
 * plays a short scale-up and back animation on its icon.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Dress.Data;
using Dress.DependencyServices;
using Microsoft.AppCenter.Crashes;
using Newtonsoft.Json;
using Plugin.StoreReview;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Dress.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MenuPage : ContentPage
    {
        /// <summary>
        /// Tab index from the caller, so the main page rebuilt after a language change opens on the
        /// same tab.
        /// </summary>
        private int SelectedTabIndex;

        public MenuPage(int selectedTabIndex)
        {
            InitializeComponent();
            SelectedTabIndex = selectedTabIndex;
            // With no saved language this falls back to "tr", placing the indicator on row 0.
            var selLang = Preferences.Get("SelectedLang", "tr");
            SetLangImagePosition(selLang);

            Title = AppStrings.AppSettingTitle;
            lblInfo.Text = AppStrings.AppInfo;
            lblRate.Text = AppStrings.AppRate;
            lblCom.Text = AppStrings.AppCom;

            // Closing pops the modal stack, so this page is expected to be pushed modally.
            ToolbarItems.Add(new ToolbarItem(AppStrings.WebViewClose, "ic_action_close.png", () => {
                Navigation.PopModalAsync();
            }));


        }

        async void LangTapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            if (sender == null)
                return;

            IsBusy = true;
            // The tap Parameter carries the language code, e.g. "en", used both as the culture
            // name and as the saved preference.
            var lang = (e as TappedEventArgs).Parameter.ToString();
            SetLangImagePosition(lang);
            await imgSelectedLang.ScaleTo(1.2, 100);
            await imgSelectedLang.ScaleTo(1.0, 100);
            Preferences.Set("SelectedLang", lang);
            var ci = new CultureInfo(lang);
            // Culture is applied to the string resources and the platform locale before the
            // category lists are refreshed.
            AppStrings.LanguageCode = ci.ToString();
            DependencyService.Get<ILocalize>().SetLocale(ci); // set the Locale 
            Categories.RefreshLanguageAssets();
            ShopCategories.RefreshLanguageAssets();
            (((Application.Current.MainPage as TabbedPage).Children[0] as NavigationPage).RootPage as ShopsPage).IgnoreOnDisappearing = true;
            // A new main page rebuilds every page, so all text is read again in the new language.
            Application.Current.MainPage = new MainPage(SelectedTabIndex);
            IsBusy = false;
        }

        void SetLangImagePosition(string lang)
        {
            // "tr" maps to row 0, "en" to 2 and "ar" to 4; any other code falls back to row 0.
            switch (lang)
            {
                case "tr":
                    Grid.SetRow(imgSelectedLang, 0);
                    break;
                case "en":
                    Grid.SetRow(imgSelectedLang, 2);
                    break;
                case "ar":
                    Grid.SetRow(imgSelectedLang, 4);
                    break;
                default:
                    Grid.SetRow(imgSelectedLang, 0);
                    break;
            }
        }

        async void ComTapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            await imgCom.ScaleTo(1.2, 100);
            await imgCom.ScaleTo(1.0, 100);

            try
            {
                var sb = new StringBuilder();
                // The two blank lines leave space at the top of the body for the user's message,
                // above the device details.
                sb.AppendLine("");
                sb.AppendLine("");
                sb.AppendLine("DeviceType:" + DeviceInfo.DeviceType.ToString());
                sb.AppendLine("Idiom:" + DeviceInfo.Idiom.ToString());
                sb.AppendLine("Manufacturer:" + DeviceInfo.Manufacturer);
                sb.AppendLine("Model:" + DeviceInfo.Model);
                sb.AppendLine("Name:" + DeviceInfo.Name);
                sb.AppendLine("Platform:" + DeviceInfo.Platform.ToString());
                sb.AppendLine("Version:" + DeviceInfo.Version);
                sb.AppendLine("VersionString:" + DeviceInfo.VersionString);

                var message = new EmailMessage
                {
                    Subject = "Trendy",
                    Body = sb.ToString(),
                    To = new List<string> { "support@app.example" }
                };
                await Email.ComposeAsync(message);
            }
            catch (Exception ex)
            {
                // A failure to open the mail composer, such as no mail app being available, is
                // reported to App Center instead of crashing.
                Crashes.TrackError(ex, new Dictionary<string, string> { { "action", "sendmail" }, { "subject", "sendmail" } });
            }
        }



        async void RateTapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            await imgStar.ScaleTo(1.2, 100);
            await imgStar.ScaleTo(1.0, 100);

            // Only iOS and Android open a store listing; on other platforms the tap just animates.
            switch (Device.RuntimePlatform)
            {
                case Device.iOS:
                    CrossStoreReview.Current.OpenStoreListing("YOUR_APPSTORE_APP_ID");
                    break;
                case Device.Android:
                    CrossStoreReview.Current.OpenStoreListing("YOUR_ANDROID_PACKAGE_NAME");
                    break;
            }
        }
    }
}
