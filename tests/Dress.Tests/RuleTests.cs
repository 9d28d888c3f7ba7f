/*
 * Exercises the shop rules through xUnit tests built on AppTest. The covered rules are grouping
 * and search, the heart group of favourites, favourites saved to a JSON file in DataFolder, the
 * fallback of a category link to the shop's home, category highlighting, and a feedback action
 * whose console write fails. Several tests change IsFavorite and Order on the Shops objects before
 * calling the code under test, and their expected results depend on those values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Dress.Data;
using Dress.Models;
using Host;
using Xamarin.Forms;
using Xunit;

namespace Dress.Tests
{
    /// <summary>
    /// The rules the jobs rest on: grouping and search, the heart group, saved favourites, link
    /// fallback, the category highlight and the failing feedback mail.
    /// </summary>
    public class RuleTests : AppTest
    {
        [Fact]
        public void GetGrouped_SearchNarrowsToOneGroupALetterInRowsOfThree()
        {
            // The query has spaces around it and is upper-case, yet every returned name must
            // contain a lower-case "a". So the search is expected to ignore surrounding spaces and
            // letter case.
            var groups = ShopCategories.GetGrouped(Categories.Cat_0, " A ");
            // Flattens groups into rows and rows into shops, dropping the null cells that pad
            // short rows.
            var shops = groups.SelectMany(g => g).SelectMany(r => r.Shops).Where(s => s != null).ToList();

            Assert.NotEmpty(shops);
            Assert.All(shops, s => Assert.Contains("a", s.Name));
            Assert.All(shops, s => Assert.NotNull(s.CategoryUrls[0]));
            // Each letter appears in only one group, and each row's first shop carries that
            // group's letter.
            Assert.Equal(groups.Count, groups.Select(g => g.ShortName).Distinct().Count());
            Assert.All(groups, g => Assert.All(g, row => Assert.Equal(g.ShortName, row.Shops[0].Group)));
            // Every row has exactly three cells, whether or not they are all filled.
            Assert.All(groups.SelectMany(g => g), row => Assert.Equal(3, row.Shops.Length));
            // Only the last row of a letter is padded, and only at its end.
            Assert.All(groups, g => Assert.All(g.Take(g.Count - 1), row => Assert.DoesNotContain(null, row.Shops)));
            // At least one row ends padded, and no row has a gap before a filled cell, so a row
            // like [x, null, y] would fail.
            Assert.Contains(groups.SelectMany(g => g), row => row.Shops[2] == null && row.Shops[0] != null);
            Assert.DoesNotContain(groups.SelectMany(g => g), row => row.Shops[1] == null && row.Shops[2] != null);
        }

        [Fact]
        public void GetGrouped_HeartGroupOnlyWithAMatchingFavoriteAndForceRebuilds()
        {
            // The favourite is set before grouping, so a search matching it puts the heart group
            // first, followed by the ordinary letter groups.
            Shops.Shop_53.IsFavorite = true;

            var groups = ShopCategories.GetGrouped(Categories.Cat_0, "zara");
            Assert.True(groups[0].isFavorites);
            Assert.Same(Shops.Shop_53, groups[0][0].Shops[0]);
            Assert.Equal("Z", groups[1].ShortName);
            // "mango" does not match the favourite, so no heart group is built.
            Assert.DoesNotContain(ShopCategories.GetGrouped(Categories.Cat_0, "mango"), g => g.isFavorites);

            var cached = ShopCategories.GetGrouped(Categories.Cat_0);
            // Passing true forces a rebuild, so none of the new group objects may be the cached
            // ones. The letter groups after the heart group must still hold the same number of
            // shops.
            var rebuilt = ShopCategories.GetGrouped(Categories.Cat_0, "", true);
            Assert.True(rebuilt[0].isFavorites);
            Assert.DoesNotContain(rebuilt, g => cached.Contains(g));
            Assert.Equal(cached.Skip(1).SelectMany(g => g).Sum(r => r.Shops.Count(s => s != null)),
                rebuilt.Skip(1).SelectMany(g => g).Sum(r => r.Shops.Count(s => s != null)));
        }

        [Fact]
        public void PopulateFavorites_AddsRefillsInPlaceAndRemovesTheHeartGroup()
        {
            Shops.Shop_53.IsFavorite = true;
            ShopCategories.PopulateFavorites();
            var heart = ShopCategories.GetGrouped(Categories.Cat_0)[0];
            Assert.True(heart.isFavorites);
            Assert.Equal("♥", heart.ShortName);

            Shops.Shop_20.IsFavorite = true;
            // An Order above MaxOrder places Shop_20 after Shop_53 in the heart row.
            Shops.Shop_20.Order = Shop.MaxOrder + 1;
            ShopCategories.PopulateFavorites();
            // A second PopulateFavorites refills the existing heart group object rather than
            // replacing it. Two favourites fit in one row, with null padding the third cell.
            Assert.Same(heart, ShopCategories.GetGrouped(Categories.Cat_0)[0]);
            Assert.Single(heart);
            Assert.Equal(new[] { Shops.Shop_53, Shops.Shop_20, null }, heart[0].Shops);

            Shops.Shop_53.IsFavorite = Shops.Shop_20.IsFavorite = false;
            ShopCategories.PopulateFavorites();
            Assert.DoesNotContain(ShopCategories.GetGrouped(Categories.Cat_0), g => g.isFavorites);
        }

        [Fact]
        public void FavoriteShops_SavesInOrderAndLoadsInFileOrder()
        {
            Shops.Shop_20.IsFavorite = Shops.Shop_53.IsFavorite = true;
            // Both shops get the same Order, with Shop_53 set first, and the file is expected to
            // list 53 before 20.
            Shops.Shop_53.Order = Shop.MaxOrder + 1;
            Shops.Shop_20.Order = Shop.MaxOrder + 1;
            FavoriteShops.SetFavoriteShops();
            Assert.Equal("[53,20]", File.ReadAllText(Path.Combine(DataFolder, "favoriteshops.json")));

            Shops.Shop_20.IsFavorite = Shops.Shop_53.IsFavorite = false;
            // Loading follows file order, so Shop_20, listed first, ends with the lower Order.
            File.WriteAllText(Path.Combine(DataFolder, "favoriteshops.json"), "[20,53]");
            FavoriteShops.GetFavoriteShops();
            Assert.True(Shops.Shop_20.IsFavorite && Shops.Shop_53.IsFavorite);
            Assert.True(Shops.Shop_20.Order < Shops.Shop_53.Order);
        }

        [Fact]
        public void ShopLinks_FallBackToTheShopsHome()
        {
            // An empty Url falls back to the shop's Url, and a non-empty one is kept. With neither
            // a shop nor a Url, the result is null.
            Assert.Equal(Shops.Shop_0.Url, new ShopCategory { Shop = Shops.Shop_0, Url = "" }.Url);
            Assert.Equal("https://a.example", new ShopCategory { Shop = Shops.Shop_0, Url = "https://a.example" }.Url);
            Assert.Null(new ShopCategory().Url);

            new Phone();
            // With a null second argument, the page's web view shows the shop's home URL once the
            // page appears.
            var page = new Views.WebContentPage(Shops.Shop_0, null);
            page.SendAppearing();
            Assert.Equal(Shops.Shop_0.Url, ((UrlWebViewSource)page.FindByName<WebView>("webView").Source).Url);
        }

        [Fact]
        public void Category_SelectionSetsIconAndColour()
        {
            // A selected category adds "_c" to its icon name and turns purple. Deselecting
            // restores the plain icon and grey.
            var category = new Category { BaseIconName = "ic_action_bag", IsSelected = true };
            Assert.Equal("ic_action_bag_c.png", category.IconSource);
            Assert.Equal(Color.FromHex("#9B59B6"), category.Color);

            category.IsSelected = false;
            Assert.Equal("ic_action_bag.png", category.IconSource);
            Assert.Equal(Color.FromHex("#7C7C7C"), category.Color);
        }

        [Fact]
        public void Feedback_AMailAppThatFailsIsReportedNotCrashing()
        {
            var phone = new Phone();
            phone.Toolbar("Ayarlar");
            // Once Console output is replaced, any console write during the tap throws. The log
            // must then record the IOException under Crashes with the action details rather than
            // let it escape.
            Console.SetOut(new FailingWriter());

            phone.Tap("Geri bildirimlerinizi iletin.");

            Assert.Contains("Crashes: IOException: no mail app {action=sendmail, subject=sendmail}", Log.ToString());
        }

        class FailingWriter : TextWriter
        {
            public override Encoding Encoding => Encoding.UTF8;
            /// <summary>
            /// Throwing from the single-char Write is expected to make every console write throw,
            /// since TextWriter's other write overloads funnel into it by default.
            /// </summary>
            public override void Write(char value) => throw new IOException("no mail app");
        }
    }
}
