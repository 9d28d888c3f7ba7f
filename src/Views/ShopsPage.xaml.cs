/*
 * Builds a row of category tiles from Categories.All in Order sequence and creates a
 * ShopsViewModel for the category flagged IsSelected. Tapping a tile switches category: the search
 * box is cleared, the carousel slides in from the side of the move, the tiles are restyled, and
 * then the view model reloads. Typed search text goes to the view model on a background task.
 * MessagingCenter refreshes favorites on request from WebContentPage and announces scroll position
 * and category when the page disappears.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;

using Dress.Data;
using Dress.Models;
using Dress.ViewModels;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Dress.Views {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ShopsPage : ContentPage {
        ShopsViewModel viewModel;
        /// <summary>
        /// Tile of the category selected at construction, scrolled to the centre of the strip on
        /// first appearance.
        /// </summary>
        StackLayout initialSelectedStack;
        /// <summary>
        /// Set by the first OnAppearing so the initial centring runs only once.
        /// </summary>
        bool isInitComplated = false;
        Category selectedCategory;
        string searchString;
        bool isSearching;
        /// <summary>
        /// Guards searchString and isSearching, which are shared between the UI thread and the
        /// background search loop.
        /// </summary>
        readonly object searchLock = new object();
        /// <summary>
        /// True while ChangeCategory is running; taps in that time are ignored.
        /// </summary>
        bool isMenuBusy;
        /// <summary>
        /// When true, OnDisappearing skips both the base call and the SwitchPageFromShops message.
        /// </summary>
        public bool IgnoreOnDisappearing = false;

        public ShopsPage()
        {
            InitializeComponent();

            lblNotFound.Text = AppStrings.ShopsEmpty;

            ToolbarItems.Add(new ToolbarItem(AppStrings.AppSettingTitle, "ic_action_more_vert.png", async () =>
            {
                await Navigation.PushModalAsync(new NavigationPage(new MenuPage(1)));
            }) { Priority = 0, Order = ToolbarItemOrder.Default });

            // Tiles are added in Order sequence, and ChangeSelectedMenu indexes
            // stackCategories.Children by Order, so each Order must equal its tile's position.
            foreach (var category in Categories.All.OrderBy(c => c.Order).ToArray())
            {
                var categoryTemplate = new StackLayout { Padding = new Thickness(10, 5, 0, 5), Margin = 0, VerticalOptions = LayoutOptions.Center, BackgroundColor = Color.White, Spacing = 0, WidthRequest = 70 };
                var imgIcon = new Image { Margin = 0, Source = category.IconSource };
                var lblName = new Label { Text = category.Name, LineBreakMode = LineBreakMode.TailTruncation, FontSize = 12, HorizontalOptions = LayoutOptions.Center, TextColor = category.Color };
                categoryTemplate.Children.Add(imgIcon);
                categoryTemplate.Children.Add(lblName);
                stackCategories.Children.Add(categoryTemplate);

                var tapGestureRecognizer = new TapGestureRecognizer();
                // The category travels as the tap parameter and is read back from TappedEventArgs
                // in the handler.
                tapGestureRecognizer.CommandParameter = category;
                tapGestureRecognizer.Tapped += (s, e) =>
                {
                    var c = (Category)(e as TappedEventArgs).Parameter;
                    ChangeCategory(c, true);
                    Helpers.TrackEvent("Category Changed", new Dictionary<string, string> { { "Page", "Shops" }, { "CategoryId", c.Id.ToString() } });
                };
                categoryTemplate.GestureRecognizers.Add(tapGestureRecognizer);
                
                // If several categories are flagged, the last one wins; at least one must be
                // flagged, since the view model is built from selectedCategory.Id.
                if(category.IsSelected)
                {
                    selectedCategory = category;
                    initialSelectedStack = categoryTemplate;
                }
            }

            viewModel = new ShopsViewModel(selectedCategory.Id);
            BindingContext = viewModel;
            searchBar.TextChanged += SearchBar_TextChanged;

            // The refresh is posted to the main thread because it changes carouselView properties.
            MessagingCenter.Subscribe<WebContentPage>(this, "ShopFavoriteChanged", (s) => {
                Device.BeginInvokeOnMainThread(() =>
                {
                    carouselView.IsRefreshing = true;
                    viewModel.ShopFavoriteChanged();
                    carouselView.IsRefreshing = false;
                });
            });
        }

        async void ChangeCategory(Category newCategory, bool isAnimate)
        {
            // A tap on the current category, or during a switch, does nothing.
            if (newCategory.Id != selectedCategory.Id && !isMenuBusy)
            {
                isMenuBusy = true;

                // The handler is detached so that clearing the text does not start a search in the
                // old category.
                searchBar.TextChanged -= SearchBar_TextChanged;
                searchBar.Text = "";

                // Example: moving from Order 3 to Order 1 gives tx = Width, so TranslationX starts
                // at -Width and the carousel slides in from the left; moving to a higher Order
                // slides it in from the right.
                var tx = 0d;
                if(isAnimate)
                {
                    if (newCategory.Order < selectedCategory.Order)
                    {
                        tx = carouselView.Width;
                    }
                    else
                    {
                        tx = -carouselView.Width;
                    }

                    // Hidden while its items are replaced, then shown again before the slide.
                    carouselView.Opacity = 0;
                }

                // Scrolls to the first item of the first group, without animation, only when that
                // group has at least one item.
                if(carouselView.ItemsSource is List<ShopCategoryGroup> sourceList && sourceList.Count > 0 && sourceList[0].Count>0)
                {
                    carouselView.ScrollTo(sourceList[0].FirstOrDefault(), sourceList.FirstOrDefault(), ScrollToPosition.End, false);
                }

                ChangeSelectedMenu(newCategory);

                viewModel.CategoryChanged(newCategory);

                if (isAnimate)
                {
                    // Waits 50 ms after the reload before the carousel is made visible and slid to
                    // 0.
                    await Task.Delay(50);

                    carouselView.Opacity = 1;
                    carouselView.TranslationX = -tx;
                    await carouselView.TranslateTo(0, 0);
                }

                // Reattached only after the reload and slide, then the busy flag is released.
                searchBar.TextChanged += SearchBar_TextChanged;
                isMenuBusy = false;
            }
        }

        /// <summary>
        /// Only one background loop runs at a time. Text typed during a search is picked up on the
        /// next pass, and the loop ends once the searched text matches the latest text. That last
        /// comparison and the clearing of isSearching are one step under searchLock, and so is the
        /// setting of searchString, so new text is either seen by the loop or starts a new one.
        /// </summary>
        void SearchBar_TextChanged(object sender, TextChangedEventArgs e)
        {
            lock (searchLock) searchString = e.NewTextValue;

            if(!isSearching)
            {
                isSearching = true;
                Task.Run(()=> {
                    string _searchString;
                    bool isChanged;

                    do
                    {
                        // Example: "a" is searched while the user types "ab"; after the pass, "a"
                        // differs from "ab", so the loop runs again with "ab".
                        _searchString = searchString;
                        viewModel.SearchTextChanged(_searchString);
                        lock (searchLock) isSearching = isChanged = _searchString != searchString;
                    }
                    while(isChanged);
                });
            }
        }

        void ChangeSelectedMenu(Category newSelectedCategory)
        {
            // The flag is changed before the icon and color are reassigned, so the tile takes
            // whatever those properties return for the new state. Index 0 is the Image and 1 the
            // Label, matching the build order.
            selectedCategory.IsSelected = false;
            (((stackCategories.Children[selectedCategory.Order] as StackLayout).Children[0] as Image)).Source = selectedCategory.IconSource;
            (((stackCategories.Children[selectedCategory.Order] as StackLayout).Children[1] as Label)).TextColor = selectedCategory.Color;

            selectedCategory = newSelectedCategory;
            selectedCategory.IsSelected = true;

            (((stackCategories.Children[selectedCategory.Order] as StackLayout).Children[0] as Image)).Source = selectedCategory.IconSource;
            (((stackCategories.Children[selectedCategory.Order] as StackLayout).Children[1] as Label)).TextColor = selectedCategory.Color;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            if (!isInitComplated)
            {
                isInitComplated = true;

                // Posted with a 10 ms delay so the strip is scrolled after the page has appeared.
                Device.BeginInvokeOnMainThread(async () => {
                    await Task.Delay(10);
                    await scrollCategories.ScrollToAsync(initialSelectedStack, ScrollToPosition.Center, false);
                });
            }
        }

        protected override void OnDisappearing()
        {
            if (!IgnoreOnDisappearing)
            {
                base.OnDisappearing();

                // Sends the category strip's scroll X and Y and the current category.
                MessagingCenter.Send(this, "SwitchPageFromShops", new Tuple<double, double, Category>(scrollCategories.ScrollX, scrollCategories.ScrollY, selectedCategory));
            }
        }

        async void ShopCell_TappedEvent(object sender, TappedEventArgs e)
        {
            if(sender==null)
            {
                return;
            }

            // The sender is expected to be a Frame. The parameter is a Tuple whose Item1 is the
            // shop and whose Item2 goes to WebContentPage.
            var shopView = (Frame)sender;

            if (e.Parameter != null)
            {
                var shop = e.Parameter as Tuple<Shop, string>;
                // Pops the cell to 1.2 over 100 ms and back over 50 ms before opening the page.
                await shopView.ScaleTo(1.2, 100);
                await shopView.ScaleTo(1, 50);

                await Navigation.PushModalAsync(new NavigationPage(new WebContentPage(shop.Item1, shop.Item2)));
                // The event is tracked after the modal push completes.
                Helpers.TrackEvent("Shop Clicked", new Dictionary<string, string> { { "Page", "Shops" }, { "CategoryId", viewModel.currentCategory.Id.ToString() }, { "ShopId", shop.Item1.Id.ToString() } });
            }
        }
    }
}
