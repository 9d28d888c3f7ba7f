/*
 * Loads and saves the ids of favorite shops as a JSON list in the local application data folder.
 * Loading marks each listed shop as favorite in Data.Shops.All, and saving writes the current
 * favorites back in their Order sequence.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Dress.Data;
using Newtonsoft.Json;
using Xamarin.Essentials;

namespace Dress.Models
{
    public class FavoriteShops
    {
        static string fileName = "favoriteshops.json";
        static List<int> FavoriteShopIDs { get; set; }

        public static void GetFavoriteShops()
        {
            if (File.Exists(GetPath(fileName)))
            {
                FavoriteShopIDs = JsonConvert.DeserializeObject<List<int>>(File.ReadAllText(GetPath(fileName)));
            }

            if (FavoriteShopIDs == null)
            {
                FavoriteShopIDs = new List<int>();
            }

            // Each id is used as an index into Shops.All, so it must lie in range. Because the
            // Order setter raises MaxOrder, ids load with rising orders: from MaxOrder 10 the
            // first gets 11 and the next 12, keeping the saved sequence.
            foreach (var shopId in FavoriteShopIDs)
            {
                Shop shop = Data.Shops.All[shopId];
                if (shop != null)
                {
                    shop.IsFavorite = true;
                    shop.Order = Shop.MaxOrder+1;
                }
            }
        }

        public static void SetFavoriteShops()
        {
            var json = JsonConvert.SerializeObject(Data.Shops.All.Where(shop => shop != null && shop.IsFavorite).OrderBy(shop => shop.Order).Select(shop => shop.Id).ToList());

            File.WriteAllText(GetPath(fileName), json);
        }

        private static string GetPath(string fileName)
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), fileName);
        }
    }
}
