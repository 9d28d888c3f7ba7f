// Stand-in for the phone: it starts the app as a platform head's LoadApplication does, sends the
// page lifecycle as the platform would, takes touches (tap, type, toolbar, back) and draws the page
// on top as text: title, toolbar items, visible labels, the search bar, the web view's address and
// the list's groups with the cells its templates make, as the list renderer would.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Dress;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Host
{
    public class Phone
    {
        readonly MainThread mainThread = new MainThread();
        readonly HostTicker ticker;
        readonly List<(string Text, Element Element)> shown = new List<(string, Element)>();
        Page mainPage;

        public App App { get; }

        public Phone()
        {
            SynchronizationContext.SetSynchronizationContext(mainThread);
            ticker = new HostTicker(mainThread);
            Device.PlatformServices = new PlatformServices(mainThread, ticker);
            Ticker.SetDefault(ticker);

            // A phone always gives the app its data folder; .NET answers "" for one not yet made.
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create);
            App = new App();
            App.ModalPushing += (s, e) => Top.SendDisappearing();
            App.ModalPushed += (s, e) => e.Modal.SendAppearing();
            App.ModalPopped += (s, e) =>
            {
                e.Modal.SendDisappearing();
                Top.SendAppearing();
            };
            App.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage))
                    MainPageReplaced();
            };
            mainPage = App.MainPage;
            App.SendStart();
            mainPage.SendAppearing();
            Settle();
        }

        /// <summary>
        /// The page on top: the last modal page, or the main page.
        /// </summary>
        public Page Top => App.NavigationProxy.ModalStack.LastOrDefault() ?? App.MainPage;

        /// <summary>
        /// The content page shown inside the page on top (the current page of tabs and stacks).
        /// </summary>
        public Page Shown
        {
            get
            {
                var page = Top;
                while (page is IPageContainer<Page> container)
                    page = container.CurrentPage;
                return page;
            }
        }

        public string Tap(string text)
        {
            Draw();
            // Only labels with text can be tapped, and a tap goes to the nearest ancestor with a
            // TapGestureRecognizer. List rows are new template cells with no parent list, so a
            // Forms ListView's ItemTapped and ItemSelected are never raised here, unlike on a
            // phone.
            var element = shown.FirstOrDefault(s => s.Text == text).Element ?? throw new InvalidOperationException("nothing on the screen shows " + text);
            for (; element != null; element = element.Parent)
            {
                var tap = (element as View)?.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
                if (tap != null)
                {
                    tap.SendTapped((View)element);
                    break;
                }
            }
            return Settle();
        }

        public string Type(string text)
        {
            Draw();
            var searchBar = shown.Select(s => s.Element).OfType<SearchBar>().FirstOrDefault() ?? throw new InvalidOperationException("no search bar on the screen");
            searchBar.Text = text;
            return Settle();
        }

        public string Toolbar(string text)
        {
            var item = Shown.ToolbarItems.FirstOrDefault(i => i.Text == text) ?? throw new InvalidOperationException("no toolbar item " + text);
            if (item.IsEnabled)
                ((IMenuItemController)item).Activate();
            return Settle();
        }

        public string Back()
        {
            Top.SendBackButtonPressed();
            return Settle();
        }

        public void Sleep()
        {
            App.SendSleep();
            Settle();
        }

        public string Draw()
        {
            shown.Clear();
            var lines = new List<string>();
            if (Top is TabbedPage tabs)
                lines.Add("tabs: " + string.Join(" | ", tabs.Children.Select(c => c.Title)));
            var page = Shown;
            var titleView = NavigationPage.GetTitleView(page);
            if (titleView != null)
                Draw(titleView, lines);
            else
                lines.Add("title: " + page.Title);
            lines.Add("toolbar: " + string.Join(" | ", page.ToolbarItems.Select(i => i.IsEnabled ? i.Text : "(" + i.Text + ")")));
            Draw(page, lines);
            return string.Join(Environment.NewLine, lines);
        }

        void Draw(Element element, List<string> lines)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return;
            switch (element)
            {
                case Label label when !string.IsNullOrEmpty(label.Text):
                    lines.Add(label.Text);
                    shown.Add((label.Text, label));
                    break;
                case SearchBar searchBar:
                    lines.Add("search: " + (string.IsNullOrEmpty(searchBar.Text) ? searchBar.Placeholder : searchBar.Text));
                    shown.Add((null, searchBar));
                    break;
                case WebView webView:
                    lines.Add("web: " + (webView.Source as UrlWebViewSource)?.Url);
                    break;
                case ListView list:
                    foreach (var group in list.ItemsSource ?? new object[0])
                    {
                        lines.Add("# " + DrawCell(list.GroupHeaderTemplate, group));
                        foreach (var row in (IEnumerable)group)
                            lines.Add(DrawCell(list.ItemTemplate, row));
                    }
                    break;
                case StackLayout stack when stack.Orientation == StackOrientation.Horizontal:
                    lines.Add(DrawOneLine(stack.Children));
                    break;
                default:
                    foreach (var child in ((IElementController)element).LogicalChildren)
                        Draw(child, lines);
                    break;
            }
        }

        string DrawCell(DataTemplate template, object item)
        {
            var cell = (ViewCell)template.CreateContent();
            cell.BindingContext = item;
            return DrawOneLine(new[] { cell.View });
        }

        string DrawOneLine(IEnumerable<Element> elements)
        {
            var parts = new List<string>();
            foreach (var element in elements)
                Draw(element, parts);
            return string.Join(" | ", parts);
        }

        string Settle()
        {
            // A phone's main loop never stops; here queued work runs only until the app is idle,
            // and then the screen is drawn and returned.
            mainThread.RunUntilIdle(() => ticker.Running);
            return Draw();
        }

        /// <summary>
        /// A new main page takes the whole screen: the old one's modal pages go with it.
        /// </summary>
        void MainPageReplaced()
        {
            while (App.NavigationProxy.ModalStack.Count > 0)
                App.NavigationProxy.PopModalAsync(false);
            mainPage.SendDisappearing();
            mainPage = App.MainPage;
            mainPage.SendAppearing();
        }
    }
}
