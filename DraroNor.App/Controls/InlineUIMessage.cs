/*
 * Builds a horizontal bar holding an icon and a white label, and fades it in and out over 500 ms.
 * Setting Type repaints the background and swaps the icon. Show always replaces the text, but it
 * fades the bar in and starts a one-shot timer for Hide only when the bar is hidden; Hide fades it
 * out and clears IsVisible once the fade is over.
 */
using System;
using Xamarin.Forms;

namespace DraroNor.App.Controls
{
    /// <summary>
    /// A message bar shown inside a page: its Type sets the colour and icon, Show fades it in and
    /// hides it again after the timeout.
    /// </summary>
    public class InlineUIMessage : ContentView
    {
        private readonly Image icon;
        private InlineUIMessageTypeEnum type;

        public InlineUIMessage()
        {
            IsVisible = false;
            Padding = new Thickness(10);
            Label = new Label { TextColor = Color.White, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.FillAndExpand };
            icon = new Image { WidthRequest = 24, HeightRequest = 24, VerticalOptions = LayoutOptions.Center };
            Content = new StackLayout { Orientation = StackOrientation.Horizontal, Children = { icon, Label } };
            // This assignment runs the Type setter, so a new bar starts with the note colour and
            // icon rather than none.
            Type = InlineUIMessageTypeEnum.Note;
        }

        public Label Label { get; }

        public bool ShowIcon
        {
            get { return icon.IsVisible; }
            set { icon.IsVisible = value; }
        }

        public TextAlignment HorizontalTextAlignment
        {
            get { return Label.HorizontalTextAlignment; }
            set { Label.HorizontalTextAlignment = value; }
        }

        /// <summary>
        /// Any value other than Alert, Confirmation or Warning, Note included, falls through to the
        /// grey default with the help icon.
        /// </summary>
        public InlineUIMessageTypeEnum Type
        {
            get { return type; }
            set
            {
                type = value;
                switch (value)
                {
                    case InlineUIMessageTypeEnum.Alert:
                        BackgroundColor = Color.FromHex("#d00016");
                        icon.Source = CommonIconEnum.Alert_White;
                        break;
                    case InlineUIMessageTypeEnum.Confirmation:
                        BackgroundColor = Color.FromHex("#58b74f");
                        icon.Source = CommonIconEnum.Checkmark_White;
                        break;
                    case InlineUIMessageTypeEnum.Warning:
                        BackgroundColor = Color.FromHex("#e38b1b");
                        icon.Source = CommonIconEnum.Alert_White;
                        break;
                    default:
                        BackgroundColor = Color.FromHex("#5b6770");
                        icon.Source = CommonIconEnum.Help_White;
                        break;
                }
            }
        }

        public void Show(string message, int timeout)
        {
            Label.Text = message;

            // When the bar is already up, only the text changes: no fade or timer starts, so an
            // earlier timer still decides when the bar hides.
            if (!IsVisible)
            {
                // Opacity is zeroed before the bar becomes visible so that the fade starts from
                // transparent.
                Opacity = 0;
                IsVisible = true;
                this.FadeTo(1, 500);

                // A timeout of zero or less keeps the message up until Hide is called.
                if (timeout > 0)
                {
                    // The 500 ms fade-in is added, so 5000 hides after 5.5 seconds.
                    Device.StartTimer(TimeSpan.FromMilliseconds(500 + timeout), () =>
                    {
                        Hide();

                        // Returning false makes this a one-shot timer.
                        return false;
                    });
                }
            }
        }

        public void Hide()
        {
            if (IsVisible)
            {
                this.FadeTo(0, 500);
                // IsVisible is cleared only after the 500 ms fade has had time to run, so the
                // fade-out can be seen.
                Device.StartTimer(TimeSpan.FromMilliseconds(500), () =>
                {
                    IsVisible = false;

                    return false;
                });
            }
        }
    }
}
