/*
 * Builds one athlete row from an image, the bound full name and a bound check image. Tapping the
 * name or the check image raises OnItemSelected with ItemSelectedAction.None.
 */
using System;

using Xamarin.Forms;

using DraroNor.App.Models;

namespace DraroNor.App.Controls
{
    public class AthleteItemView : ContentView
    {
        public delegate void ListItemEventHandler (object sender, ListItemSelectedEventArgs e);

        public event ListItemEventHandler OnItemSelected;

        private Athlete _athlete;


        public AthleteItemView(Athlete athlete)
        {
            BindingContext = _athlete = athlete;
            InitializeComponent();
        }

        public Athlete Athlete { get { return _athlete; } }

        private void InitializeComponent()
        {
            var grid = new Grid {Padding = new Thickness(5), BackgroundColor = BackgroundColor, Margin = new Thickness(2, 0)};

            grid.RowDefinitions.Add(new RowDefinition {Height = GridLength.Auto});
            grid.ColumnDefinitions.Add(new ColumnDefinition {Width = 32});
            grid.ColumnDefinitions.Add(new ColumnDefinition {Width = GridLength.Star});
            grid.ColumnDefinitions.Add(new ColumnDefinition {Width = 20});

            var image = new FFImageLoading.Svg.Forms.SvgCachedImage() { Aspect = Aspect.AspectFill, Source = _athlete.Source, HeightRequest = 32, WidthRequest = 32, VerticalOptions = LayoutOptions.Center };
            image.CacheDuration = TimeSpan.FromDays(5);
            image.DownsampleToViewSize = true;
            image.RetryCount = 0;
            image.RetryDelay = 250;
            image.BitmapOptimizations = true;

            var title = new Label
            {
                Margin = new Thickness(5, 0, 0, 0),
                LineBreakMode = LineBreakMode.NoWrap,
                FontSize = 20,
				FontAttributes = FontAttributes.Bold,
                TextColor = Color.Gray,
                VerticalTextAlignment = TextAlignment.Center
            };

            title.SetBinding(Label.TextProperty, new Binding("FullName"));
            var titleTap = new TapGestureRecognizer();
            titleTap.Tapped += (sender, e) => RaiseOnItemSelected(title);
            title.GestureRecognizers.Add(titleTap);

            var addIndicator = new Image
            {
                WidthRequest = 20,
                VerticalOptions = LayoutOptions.Center
            };

            addIndicator.SetBinding(Image.SourceProperty, new Binding("CheckImageSource"));
            var addIndicatorTap = new TapGestureRecognizer();
            addIndicatorTap.Tapped += (sender, e) => RaiseOnItemSelected(addIndicator);
            addIndicator.GestureRecognizers.Add(addIndicatorTap);

            grid.Children.Add(image, 0, 0);
            grid.Children.Add(title, 1, 0);
            grid.Children.Add(addIndicator, 2, 0);
			
            if (App.IsSmallScreen)
            {
                grid.Padding = new Thickness(2.5);
                title.FontSize = 16;

            }

            Content = new ContentView {Content = grid};
        }

        /// <summary>
        /// Passes the tapped view, so handlers can tell the name from the check image.
        /// </summary>
        private void RaiseOnItemSelected(View item)
        {
            if (OnItemSelected != null)
                OnItemSelected(this, new ListItemSelectedEventArgs(item, ItemSelectedAction.None));
        }
    }
}
