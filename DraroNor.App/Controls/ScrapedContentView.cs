/*
 * Shows a scraped link preview as a tappable card, with title, image, description and URL stacked
 * in one column, and raises Tapped when it is tapped. A blank ImageURL leaves an empty Image in
 * row 1, while a malformed one hides it. Exceptions are logged through LogController, and the view
 * is left without content.
 */
using DraroNor.App.Controllers;
using DraroNor.App.Helpers;
using DraroNor.App.Models;
using System;
using Xamarin.Forms;

namespace DraroNor.App.Controls
{
    public class ScrapedContentView : ContentView
    {
        public delegate void TappedEventHandler(object sender, EventArgs e);

        ScrapedContent _scrapedContent;

        public ScrapedContentView(ScrapedContent scrapedContent)
        {
            try
            {
                _scrapedContent = scrapedContent;

                // A null scrapedContent throws here and is logged, so InitializeComponent never
                // runs.
                Url = scrapedContent.URL;

                InitializeComponent();
            }
            catch (Exception exception)
            {
                LogController.ExceptionAsync(exception.Source, exception.Message, exception.StackTrace);
            }


        }

        public string Url { get; private set; }
        public ScrapedContent Item { get { return _scrapedContent; } }

        private void InitializeComponent()
        {
            try
            {

            var grid = new Grid()
            {
                Padding = new Thickness(10),
                BackgroundColor = Color.White,
                Margin = new Thickness(2, 0)
            };

            grid.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });

            grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Auto });

            //Add thumbnail if it has one.
            var img = new Image();
            var urlString = _scrapedContent.ImageURL;
            if (!string.IsNullOrWhiteSpace(urlString))
            {
                if (UrlHelper.UrlIsFormattedCorrectly(ref urlString))
                {
                    img = new Image() { Source = ImageSource.FromUri(new Uri(urlString)), VerticalOptions = LayoutOptions.FillAndExpand };

                }
                else
                {
                    img.IsVisible = false;
                }
            }

            var title = new Label()
            {
                Margin = new Thickness(5, 0, 0, 0),
                Text = _scrapedContent.Title,
                LineBreakMode = LineBreakMode.WordWrap,
                FontSize = 12,
                FontAttributes = FontAttributes.Bold
            };

            var description = new Label()
            {
                Margin = new Thickness(5, 0, 0, 0),
                Text = _scrapedContent.Description,
                LineBreakMode = LineBreakMode.WordWrap,
                FontSize = 12
            };

            var url = new Label()
            {
                Margin = new Thickness(5, 0, 0, 0),
                Text = _scrapedContent.URL,
                LineBreakMode = LineBreakMode.TailTruncation,
                FontSize = 11,
                TextColor = Color.Gray
            };

            grid.Children.Add(title, 0, 0);
            grid.Children.Add(img, 0, 1);
            grid.Children.Add(description, 0, 2);
            grid.Children.Add(url, 0, 3);

            var tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.Tapped += (a, e) => this.OnTapped();
            grid.GestureRecognizers.Add(tapGestureRecognizer);

            this.Content = new ContentView() { Content = grid };
            }
            catch (Exception exception)
            {
                LogController.ExceptionAsync(exception.Source, exception.Message, exception.StackTrace);
            }


        }

        public event TappedEventHandler Tapped;

        private void OnTapped()
        {
            if (Tapped != null)
                Tapped(this, new EventArgs());
        }

        void OnTapGesture(object sender, EventArgs e)
        {
            OnTapped();
        }
    }
}
