/*
 * Builds the tab bar by appending a navigation-wrapped shops tab to the XAML-defined children. It
 * then applies Android-only styling and can preselect the shops tab.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using AndroidTab = Xamarin.Forms.PlatformConfiguration.AndroidSpecific.TabbedPage;

namespace Dress.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPage : Xamarin.Forms.TabbedPage
    {
        public MainPage(int selectedItemInx = 0)
        {
            InitializeComponent();

            var _NavigationPage = new NavigationPage(new ShopsPage()) { Icon = "outline_shopping_basket_24", Title = AppStrings.TabShops };

            Children.Add(_NavigationPage);

            BarBackgroundColor = Color.White;
            BarTextColor = Color.Default;

            // Specific

            On<Android>().SetToolbarPlacement(ToolbarPlacement.Bottom);
            // On Android the tabs sit at the bottom, cannot be changed by swiping, and the
            // selected item shows in purple.
            On<Android>().SetIsSwipePagingEnabled(false);
            On<Android>().SetBarSelectedItemColor(Color.FromHex("#9C27B0"));
            On<Android>().SetBarItemColor(Color.Default);

            // Only the value 1 preselects the shops tab. Any other value, including the default 0,
            // keeps the page's default selection.
            if (selectedItemInx == 1)
            {
                SelectedItem = _NavigationPage;
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
    }
}
