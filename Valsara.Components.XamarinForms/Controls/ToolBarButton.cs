using System;
using Xamarin.Forms;

namespace Valsara.Components.XamarinForms.Controls {
    /// <summary>
    /// A fixed-width, 50-unit icon button for the tray. Its label starts hidden and ToolBarView
    /// shows it when the bar expands.
    /// </summary>
    public class ToolBarButton : IconButton
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Valsara.Components.XamarinForms.Controls.ToolBarButton"/> class.
        /// </summary>
        /// <param name="text">Text.</param>
        /// <param name="iconSource">Icon source.</param>
        /// <param name="callback">Callback.</param>
        public ToolBarButton(string text, ImageSource iconSource, Action callback = null)
            : base(null)
        {
            // The base is constructed with null, and then all setup runs through Initialize so
            // that both constructors share it.
            init(text, iconSource, null, false , callback);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Valsara.Components.XamarinForms.Controls.ToolBarButton"/> class.
        /// </summary>
        /// <param name="text">Text.</param>
        /// <param name="iconSource">Icon source.</param>
        /// <param name="altIconSource">Alt icon source.</param>
        /// <param name="callback">Callback.</param>
        public ToolBarButton(string text, ImageSource iconSource, ImageSource altIconSource, Action callback = null)
            : base(null)
        {
            init(text, iconSource, altIconSource, false, callback);
        }

        private void init(string text, ImageSource iconSource, ImageSource altIconSource, bool show_label = false, Action callback = null)
        {
            Initialize(text, iconSource, altIconSource, callback, show_label);

            LabelTopMargin = 0;
            // There is no bottom margin on the icon and 10 units of bottom padding. This leaves
            // room for the word-wrapped label under the icon when it is shown.
            this.IconMargin = new Thickness(10, 10, 10, 0);
            this.Padding = new Thickness(5, 0, 5, 10);
            this.WidthRequest = 50;
            this.VerticalOptions = LayoutOptions.FillAndExpand;
            this.HorizontalOptions = LayoutOptions.End;
            LabelLineBreakMode = LineBreakMode.WordWrap;
        }
    }

    /// <summary>
    /// ToolBarSecondaryMenuButton inherits properties and methods from 'AdvancedButton' and is ideal for using within the secondary menu.
    /// </summary>
    public class ToolBarSecondaryMenuButton : AdvancedButton
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Valsara.Components.XamarinForms.Controls.ToolBarSecondaryMenuButton"/> class.
        /// </summary>
        public ToolBarSecondaryMenuButton()
            : base(null)
        {
            this.HorizontalTextAlignment = TextAlignment.End;
            this.SpaceBetweenIconAndText = 10;
            this.IconPosition = AdvancedButtonIconPosition.Right;
            // 10 units of horizontal padding and 8 of vertical padding. The text and icon start
            // right-aligned to match the menu's default Right alignment.
            this.Padding = new Thickness(10, 8);
        }
    }

    /// <summary>
    /// ToolBar filter item used within the secondary menu for filtering type events.
    /// </summary>
    public class ToolBarFilterItem : Grid
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Valsara.Components.XamarinForms.Controls.ToolBarFilterItem"/> class.
        /// </summary>
        /// <param name="title">Title.</param>
        /// <param name="field">Field.</param>
        public ToolBarFilterItem(string title, View field)
        {
            // A blank title or a null field leaves the grid empty; no exception is thrown.
            if (!string.IsNullOrWhiteSpace(title) && field != null) {
                this.Padding = new Thickness(10, 5);
                this.ColumnSpacing = 0;
                this.RowSpacing = 0;

                this.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(0, GridUnitType.Auto) });

                // The two columns split the width 20/80 between the title and the field.
                this.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(0.2, GridUnitType.Star) });
                this.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(0.8, GridUnitType.Star) });

                this.Children.Add(new Label { Text = title, FontSize = 13, TextColor = Color.Gray, HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center, VerticalTextAlignment = TextAlignment.Center }, 0, 0);
                this.Children.Add(field, 1, 0);
                field.HorizontalOptions = LayoutOptions.FillAndExpand;
            }
        }
    }
}
