/*
 * Defines the fixed set of seven clothing categories as shared static instances and a list holding
 * them, and reloads their display names from AppStrings. Other code reaches a category by indexing
 * All with its Id, so each Id must equal its position in All.
 */
using System.Collections.Generic;
using Dress.Models;
using Dress.Views;
using Xamarin.Forms;

namespace Dress.Data
{
    public class Categories
    {
        /// <summary>
        /// Order sets display order apart from Id: Cat_3 has Order 1 and Cat_1 has Order 3.
        /// IsSelected is assigned after BaseIconName, so its setter gives IconSource
        /// ic_action_regular.png here.
        /// </summary>
        public static Category Cat_0 = new Category { Id = 0, Name = AppStrings.Cat_0, BaseIconName = "ic_action_regular", IsSelected = false, Order = 0 };
        public static Category Cat_1 = new Category { Id = 1, Name = AppStrings.Cat_1, BaseIconName = "ic_action_conservative", IsSelected = false, Order = 3 };
        public static Category Cat_2 = new Category { Id = 2, Name = AppStrings.Cat_2, BaseIconName = "ic_action_pregnant", IsSelected = false, Order = 2 };
        public static Category Cat_3 = new Category { Id = 3, Name = AppStrings.Cat_3, BaseIconName = "ic_action_large", IsSelected = false, Order = 1 };
        public static Category Cat_4 = new Category { Id = 4, Name = AppStrings.Cat_4, BaseIconName = "ic_action_underwear", IsSelected = false, Order = 4 };
        public static Category Cat_5 = new Category { Id = 5, Name = AppStrings.Cat_5, BaseIconName = "ic_action_shoe", IsSelected = false, Order = 5 };
        public static Category Cat_6 = new Category { Id = 6, Name = AppStrings.Cat_6, BaseIconName = "ic_action_bag", IsSelected = false, Order = 6 };

        public static List<Category> All = new List<Category> { Cat_0, Cat_1, Cat_2, Cat_3, Cat_4, Cat_5, Cat_6 };

        
        /// <summary>
        /// Changes the names on the shared instances in place, so every list already holding them
        /// sees the new names.
        /// </summary>
        public static void RefreshLanguageAssets()
        {
            Cat_0.Name = AppStrings.Cat_0;
            Cat_1.Name = AppStrings.Cat_1;
            Cat_2.Name = AppStrings.Cat_2;
            Cat_3.Name = AppStrings.Cat_3;
            Cat_4.Name = AppStrings.Cat_4;
            Cat_5.Name = AppStrings.Cat_5;
            Cat_6.Name = AppStrings.Cat_6;
        }
    }
}
