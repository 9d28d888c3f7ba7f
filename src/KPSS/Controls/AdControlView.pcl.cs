/*
 * Declares a Xamarin.Forms view whose ad size and ad unit identifier are bindable properties, read
 * through getter-only wrappers.
 */
using Xamarin.Forms;

namespace KPSS.Controls
{
    public class AdControlView : View
    {
        public enum AdSizes
        {
            Banner,
            LargeBanner,
            MediumRectangle,
            FullBanner,
            Leaderboard,
            SmartBanner,
            Fluid,
            WideSkyscraper,
            Search
        }

        /// <summary>
        /// Defaults to Banner with one-way binding. Since the wrappers have no setters, values
        /// arrive through XAML, bindings or SetValue on these fields.
        /// </summary>
        public static readonly BindableProperty AdSizeProperty =
            BindableProperty.Create(nameof(AdSize), typeof(AdSizes), typeof(AdControlView), AdSizes.Banner, BindingMode.OneWay);

        /// <summary>
        /// Defaults to an empty string.
        /// </summary>
        public static readonly BindableProperty AdUnitIdProperty =
            BindableProperty.Create(nameof(AdUnitId), typeof(string), typeof(AdControlView), string.Empty, BindingMode.OneWay);


        public AdSizes AdSize
        {
            get => (AdSizes)GetValue(AdSizeProperty);
        }
        public string AdUnitId
        {
            get => (string)GetValue(AdUnitIdProperty);
        }

    }
}
