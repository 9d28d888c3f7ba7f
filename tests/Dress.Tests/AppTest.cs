using System;
using System.Globalization;
using System.IO;
using System.Linq;
using Dress;
using Dress.Data;
using Host;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dress.Tests
{
    /// <summary>
    /// The app keeps static state, so every test starts on a new device (an empty app-data folder
    /// in a temp folder, Turkish as the device language) and puts the shared state back after.
    /// </summary>
    [Collection("App")]
    public abstract class AppTest : IDisposable
    {
        protected static readonly string DataFolder = Path.Combine(Path.GetTempPath(), "dress-tests-" + Environment.ProcessId);
        static readonly TextWriter ConsoleOut = Console.Out, ConsoleError = Console.Error;

        /// <summary>What the phone shows beside the app: ads, the mail app, the store.</summary>
        protected readonly StringWriter Out = new StringWriter();
        /// <summary>The analytics and crash log.</summary>
        protected readonly StringWriter Log = new StringWriter();

        protected AppTest()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", DataFolder);
            if (Directory.Exists(DataFolder))
                Directory.Delete(DataFolder, true);
            Directory.CreateDirectory(DataFolder);
            CultureInfo.CurrentUICulture = new CultureInfo("tr-TR");
            Console.SetOut(Out);
            Console.SetError(Log);
        }

        public void Dispose()
        {
            Console.SetOut(ConsoleOut);
            Console.SetError(ConsoleError);
            foreach (var category in Categories.All)
                category.IsSelected = false;
            foreach (var shop in Shops.All.Where(s => s != null))
                shop.IsFavorite = false;
            ShopCategories.PopulateFavorites();
            AppStrings.LanguageCode = "tr";
            Categories.RefreshLanguageAssets();
            ShopCategories.RefreshLanguageAssets();
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = null;
            CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = CultureInfo.InvariantCulture;
        }
    }
}
