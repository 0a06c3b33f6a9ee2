/*
 * Builds a narrow, right-aligned toolbar button that shows an icon or, with no icon, an ellipsis
 * label. Each constructor funnels into one setup routine that also fixes sizing and optionally
 * wires a callback to clicks.
 */
using System;
using Xamarin.Forms;

namespace Valsara.Components.XamarinForms.Controls
{
    public class ToolBarExpandButton : IconButton
    {
        public ToolBarExpandButton(Action callback = null)
        {
            init("...", null, null, callback);
        }


        public ToolBarExpandButton(ImageSource iconSource, Action callback = null)
        {
            init(null, iconSource, null, callback);
        }

        public ToolBarExpandButton(ImageSource iconSource, ImageSource altIconSource, Action callback = null)
        {
            init(null, iconSource, altIconSource, callback);
        }


        void init(string text, ImageSource iconSource, ImageSource altIconSource, Action callback = null, Boolean show_label = false)
        {
            Initialize(text, iconSource, altIconSource, callback, show_label);
            // With no icon the button falls back to a text ellipsis with the icon hidden, so the
            // parameterless constructor always renders as "...".
            if (iconSource == null)
            {
                LabelText  = "...";
                ShowLabel = true;
                ShowIcon = false;
            }
            // The handler discards the sender and event arguments, and a null callback adds no
            // handler at all.
            if (callback != null) {
                Clicked += (sender, e) => {
                    callback();
                };
            }
            HorizontalOptions = LayoutOptions.End;
            LabelFontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Button));
            IconMargin = new Thickness(0, 10);
            Padding = 0;
            WidthRequest = 50;
            VerticalOptions = LayoutOptions.FillAndExpand;
        }

    }
}
