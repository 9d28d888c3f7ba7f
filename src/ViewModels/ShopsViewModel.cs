using System.Collections.Generic;
using System.ComponentModel;
using Dress.Data;
using Dress.Models;
using Xamarin.Forms;

namespace Dress.ViewModels
{
    /// <summary>
    /// Backs ShopsPage: the grouped shops of the current category, narrowed by the search text.
    /// Changes are announced on the main thread, since searches run on a background task.
    /// </summary>
    public class ShopsViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public Category currentCategory;
        string searchText = "";

        public List<ShopCategoryGroup> ShopGroups { get; private set; }
        public bool ShowList => ShopGroups.Count > 0;
        public bool ShowNoRecorFound => !ShowList;
        /// <summary>
        /// The search bar's placeholder, such as "Ayakkabı Mağazaları".
        /// </summary>
        public string Title => currentCategory.Name + " " + AppStrings.CatTitlePostFix;

        public ShopsViewModel(int categoryId)
        {
            currentCategory = Categories.All[categoryId];
            ShopGroups = ShopCategories.GetGrouped(currentCategory, searchText);
        }

        /// <summary>
        /// The page empties the search box with its handler detached, so the text is forgotten
        /// here.
        /// </summary>
        public void CategoryChanged(Category category)
        {
            currentCategory = category;
            searchText = "";
            Reload(nameof(Title));
        }

        public void SearchTextChanged(string text)
        {
            searchText = text;
            Reload();
        }

        /// <summary>
        /// Reloads with the current text, so the heart group appears or goes at once.
        /// </summary>
        public void ShopFavoriteChanged()
        {
            Reload();
        }

        void Reload(params string[] alsoChanged)
        {
            var groups = ShopCategories.GetGrouped(currentCategory, searchText);
            Device.BeginInvokeOnMainThread(() =>
            {
                ShopGroups = groups;
                OnPropertyChanged(nameof(ShopGroups));
                OnPropertyChanged(nameof(ShowList));
                OnPropertyChanged(nameof(ShowNoRecorFound));
                foreach (var name in alsoChanged)
                    OnPropertyChanged(name);
            });
        }

        void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
