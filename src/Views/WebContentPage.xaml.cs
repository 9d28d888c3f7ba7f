/*
 * Shows a shop's web page in a modal page with back, forward, favorite and close toolbar buttons.
 * The web view's events drive the activity indicator and enable back and forward as its history
 * allows. Toggling favorite updates the shared Shop, rebuilds the favorites list and logs an
 * analytics event. On leaving the page, a message tells subscribers when the favorite state
 * differs from when the page opened.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Dress.Models;
using Dress.DependencyServices;
using System.Collections.Generic;

namespace Dress.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WebContentPage : ContentPage
    {
        /// <summary>
        /// Static, so the count spans all instances of this page.
        /// </summary>
        static int ShowCount = 0;
        Shop Shop;
        string Url;
        /// <summary>
        /// Snapshot taken in the constructor and compared in OnDisappearing.
        /// </summary>
        bool isShopWasFavorite = false;
        ToolbarItem toolbarItemForward, toolbarItemBack;

        public WebContentPage(Shop shop, string url)
        {
            InitializeComponent();
            Shop = shop;
            isShopWasFavorite = shop.IsFavorite;
            Url = url;
            labelTitle.Text = Shop?.Name;
            webView.Navigating += WebView_Navigating;
            webView.Navigated += WebView_Navigated;
            webView.PropertyChanged += WebView_PropertyChanged;


            toolbarItemBack = new ToolbarItem(AppStrings.WebViewBack, "ic_action_arrow_back.png", () =>
            {
                webView.GoBack();
            });
            // Both buttons start disabled; WebView_PropertyChanged enables them once the web view
            // reports history.
            toolbarItemBack.IsEnabled = false;
            ToolbarItems.Add(toolbarItemBack);


            toolbarItemForward = new ToolbarItem(AppStrings.WebViewForward, "ic_action_arrow_forward.png", () =>
            {
                webView.GoForward();
            });
            toolbarItemForward.IsEnabled = false;
            ToolbarItems.Add(toolbarItemForward);

            var toolbarItemFavorite = new ToolbarItem
            {
                Text = AppStrings.WebViewFavorite,
                Icon = Shop.IsFavorite ? "ic_action_favorite" : "ic_action_favorite_border.png",
            };

            // Giving Order the value MaxOrder + 1 places this shop after all previously ordered
            // ones, so a newly favored shop sorts last when favorites are saved.
            toolbarItemFavorite.Clicked += (s, e) => 
            {
                Shop.IsFavorite = !Shop.IsFavorite;
                Shop.Order = Shop.MaxOrder + 1;
                toolbarItemFavorite.Icon = Shop.IsFavorite ? "ic_action_favorite" : "ic_action_favorite_border.png";

                Data.ShopCategories.PopulateFavorites();
                Helpers.TrackEvent("Favorite Changed", new Dictionary<string, string>() { { "Page", "WebContentPage" }, { "ShopId", Shop.Id.ToString() }, { "IsFavorite", Shop.IsFavorite.ToString() } });
            };

            ToolbarItems.Add(toolbarItemFavorite);

            ToolbarItems.Add(new ToolbarItem(AppStrings.WebViewClose, "ic_action_close.png", () =>
            {
                Navigation.PopModalAsync();
            }));
        }

        void WebView_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "CanGoBack":
                    toolbarItemBack.IsEnabled = ((WebView)sender).CanGoBack;
                    break;
                case "CanGoForward":
                    toolbarItemForward.IsEnabled = ((WebView)sender).CanGoForward;
                    break;
            }
        }
        void WebView_Navigated(object sender, WebNavigatedEventArgs e)
        {
            activityIndicator.IsRunning = false;
        }

        void WebView_Navigating(object sender, WebNavigatingEventArgs e)
        {
            activityIndicator.IsRunning = true;
        }

        /// <summary>
        /// Guards the first-time setup, since OnAppearing can run again each time the page comes
        /// back into view.
        /// </summary>
        bool isAppeared = false;
        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (!isAppeared)
            {
                isAppeared = true;
                // Any integer modulo 1 is 0, so an interstitial is requested on every first
                // appearance.
                if (ShowCount % 1 == 0)
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                // An explicit URL wins; with none, the shop's own URL loads.
                webView.Source = Url ?? Shop.Url;
                activityIndicator.IsRunning = true;
                ShowCount++;
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Compares against the constructor snapshot, so toggling favorite twice sends no
            // message.
            if (isShopWasFavorite != Shop.IsFavorite)
            {
                MessagingCenter.Send<WebContentPage>(this, "ShopFavoriteChanged");
            }
        }

        protected override bool OnBackButtonPressed()
        {
            // The hardware back button steps back through web history first and leaves the page
            // only when there is none.
            if (webView.CanGoBack)
            {
                webView.GoBack();
                return true;
            }
            else
            {
                return base.OnBackButtonPressed();
            }
        }
    }
}
