/*
 * Holds one titled section of ShopCategoryFlat items, with a short name and a favorites flag, as
 * an observable collection that notifies bound lists when items change.
 */
using Dress.Models;
using Dress.Views;
using Xamarin.Forms;
using System.Collections.ObjectModel;

namespace Dress.Data
{
    public class ShopCategoryGroup : ObservableCollection<ShopCategoryFlat>
    {
        public ShopCategoryGroup(string shortName, string title)
        {
            Title = title;
            ShortName = shortName;
        }
        public string Title { get; set; }
        public string ShortName { get; set; }
        public bool isFavorites { get; set; }
    }

}
