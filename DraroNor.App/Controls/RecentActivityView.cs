/*
 * Lays out one feed item as a white card: an icon spanning two rows, bold poster name followed by
 * content, and elapsed time.
 */
using DraroNor.App.Helpers;
using DraroNor.App.Models;
using System;
using Xamarin.Forms;

namespace DraroNor.App.Controls
{
    public class RecentActivityView : ContentView
    {
        public RecentActivityView(FeedItem activity)
        {
            _activity = activity;

            InitializeComponent();
        }

        private void InitializeComponent()
        {
            var grid = new Grid()
            {
                Padding = new Thickness(10),
                BackgroundColor = Color.White,
            };

            grid.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });

            grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Star });



            //thumbnail
            var img = new Image() { Source = _activity.Source, HeightRequest = 32, WidthRequest = 32, VerticalOptions = LayoutOptions.Center };

            var label = new Label()
            {
                Margin = new Thickness(5, 0, 0, 0),
                LineBreakMode = LineBreakMode.WordWrap,
                FontSize = 14,
                TextColor = Color.Gray,
                FormattedText = new FormattedString
                {
                    Spans =
                    {
                        new Span
                        {
                            FontAttributes = FontAttributes.Bold,

                            Text = _activity.PostedByName,
                            ForegroundColor = Color.DarkGray,
                        },

                        new Span
                        {
                            Text = " " + _activity.Content,
                        },
                    }
                }
            };


            var timeSince = new Label()
            {
                FontSize = 12,
                TextColor = Color.Gray,
                Text = GuiHelper.ReturnTimeElapsed(_activity.CreationDate.Value.ToLocalTime())
            };


            grid.Children.Add(img, 0, 0);
            Grid.SetRowSpan(img, 2);

            grid.Children.Add(label, 1, 0);
            grid.Children.Add(timeSince, 1, 1);

            this.Content = new ContentView() { Content = grid };
        }

        FeedItem _activity;
    }
}
