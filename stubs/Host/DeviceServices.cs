// Stand-ins for the platform heads' implementations of the app's device services: the device
// language and the full-screen ad.
using System;
using System.Globalization;
using Dress.DependencyServices;
using Xamarin.Forms;

[assembly: Dependency(typeof(Host.Localize))]
[assembly: Dependency(typeof(Host.AdInterstitial))]

namespace Host
{
    public class Localize : ILocalize
    {
        /// <summary>
        /// The neutral culture of the machine's UI culture (from LANG); a machine that names none
        /// is taken as English, as a new emulator.
        /// </summary>
        public CultureInfo GetCurrentCultureInfo()
        {
            var culture = CultureInfo.CurrentUICulture;
            if (culture.Name == "")
                return new CultureInfo("en");
            return culture.IsNeutralCulture ? culture : culture.Parent;
        }

        public void SetLocale(CultureInfo ci)
        {
            CultureInfo.CurrentCulture = CultureInfo.DefaultThreadCurrentCulture = ci;
            CultureInfo.CurrentUICulture = CultureInfo.DefaultThreadCurrentUICulture = ci;
        }
    }

    public class AdInterstitial : IAdInterstitial
    {
        public void ShowAd() => Console.Out.WriteLine("ad: a full-screen ad was shown");
    }
}
