/*
 * Renders one list row as side-by-side shop cards, one per slot of ShopCategories.GroupSize, built
 * once in the constructor and kept in parallel arrays indexed by slot. Binding a ShopCategoryFlat
 * fills each slot from row.Shops[i] or hides it when that entry is null. A tap on a card is
 * forwarded through TappedEvent with the card's shop and its URL for the row's category.
 */
using System;

using Xamarin.Forms;
using Dress.Data;
using Dress.Models;


namespace Dress.Views
{
    public class ShopCell : ViewCell
    {
        /// <summary>
        /// Index i in all four arrays refers to the same card.
        /// </summary>
        private readonly Frame[] frames = new Frame[ShopCategories.GroupSize];
        private readonly Label[] labels = new Label[ShopCategories.GroupSize];
        private readonly Image[] logos = new Image[ShopCategories.GroupSize];
        private readonly Image[] favorites = new Image[ShopCategories.GroupSize];

        public delegate void TappedEventHandler(object sender, TappedEventArgs e);
        public event TappedEventHandler TappedEvent;

        public ShopCell()
        {
            // The fixed row height leaves the image row whatever remains after padding and the 5,
            // 1 and 30 unit card rows.
            Height = 120;
            Grid container = new Grid
            {
                Padding = new Thickness(15, 10, 15, 10),
                ColumnSpacing = 20,
                RowSpacing = 10
            };
            container.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star});
            container.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            container.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            container.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            for (int i = 0; i < ShopCategories.GroupSize; ++i)
            {
                Grid card = new Grid
                {
                    Padding = 0,
                    ColumnSpacing = 0,
                    RowSpacing = 0
                };
                // The card's rows from top to bottom are a 5-unit gap, the image filling the
                // remaining height, a 1-unit divider and a 30-unit name label.
                card.RowDefinitions.Add(new RowDefinition { Height = 5});
                card.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star});
                card.RowDefinitions.Add(new RowDefinition { Height = 1 });
                card.RowDefinitions.Add(new RowDefinition { Height = 30});
                card.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star});

                BoxView line = new BoxView
                {
                    HeightRequest = 1,
                    BackgroundColor = Color.LightGray,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                Label text = new Label
                {
                    VerticalTextAlignment = TextAlignment.Center,
                    HorizontalTextAlignment = TextAlignment.Center,
                    LineBreakMode = LineBreakMode.TailTruncation
                };

                Image image = new Image
                {
                    Aspect = Aspect.AspectFit
                };

                Image favorite = new Image
                {
                    WidthRequest = 30,
                    HeightRequest = 30,
                    Source = "ic_bookmark.png",
                    Aspect = Aspect.AspectFit,
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.Start
                };
                card.Children.Add(line, 0, 2);
                card.Children.Add(text, 0, 3);
                card.Children.Add(image, 0, 1);
                // The bookmark is added last so it draws above the logo, and spanning all four
                // rows with Start alignment pins it to the card's top-left corner.
                card.Children.Add(favorite, 0, 0);
                Grid.SetRowSpan(favorite, 4);

                Frame frame = new Frame
                {
                    CornerRadius = 2,
                    Padding = new Thickness(5, 0, 5, 0),
                    Content = card
                };
                TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();
                // One handler serves every card, which are told apart only by the CommandParameter
                // set during binding.
                tapGestureRecognizer.Tapped += TapGestureRecognizer_Tapped;
                frame.GestureRecognizers.Add(tapGestureRecognizer);
                container.Children.Add(frame, i, 0);
                labels[i] = text;
                logos[i] = image;
                favorites[i] = favorite;
                frames[i] = frame;
            }
            View = container;
        }

        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // Tapped supplies TappedEventArgs whose Parameter is the recognizer's
            // CommandParameter, so subscribers read the shop and URL tuple from e.Parameter.
            TappedEvent?.Invoke(sender, e as TappedEventArgs);
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            if (BindingContext is ShopCategoryFlat row)
            {
                for (int i = 0; i < ShopCategories.GroupSize; ++i)
                {
                    // A null entry marks an empty slot, for example a row with fewer shops than
                    // GroupSize, and the hidden frame keeps its column so the other cards stay in
                    // place.
                    if (row.Shops[i] == null)
                    {
                        frames[i].IsVisible = false;
                        continue;
                    }
                    // This is set explicitly because a reused cell may have hidden this frame for
                    // an earlier, shorter row.
                    frames[i].IsVisible = true;
                    (frames[i].GestureRecognizers[0] as TapGestureRecognizer).CommandParameter = new Tuple<Shop, string>(row.Shops[i], row.Shops[i]?.CategoryUrls[row.CategoryId]);
                    labels[i].Text = row.Shops[i].Name;
                    logos[i].Source = row.Shops[i].ImageSource;
                    favorites[i].IsVisible = row.Shops[i].IsFavorite;
                }
            }
        }
    }
}
