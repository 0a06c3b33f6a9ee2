/*
 * Builds a collapsible section: a grey title bar holding a wrapping title label and a drop button,
 * above a container whose visibility is the open or closed state. Only Open and Close change that
 * state. They toggle the container, swap the button's "-"/"+" text or its two images, and, when a
 * storage key was given, write the state into Application.Current.Properties. Taps on the title
 * bar, and on iOS also on the button itself, go through BtnDrop_Clicked, which calls whichever of
 * the two applies. A state stored earlier under the key is applied at the end of the constructor.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace Valsara.Components.XamarinForms.Controls
{
    public class AccordianView : StackLayout
    {
        private Label _lblTitle;
        private StackLayout _titleBar;
        private GestureContentView _titleBarContainer;
        private ContentView _container;
        private IconButton _btnDrop;

        /// <summary>
        /// Index 0 is shown while open and index 1 while closed; it is only read once the setter
        /// has accepted exactly two images.
        /// </summary>
        private List<FileImageSource> _dropButtonImages = new List<FileImageSource>();
        /// <summary>
        /// Same indexing as the images: "-" while open, "+" while closed.
        /// </summary>
        private string[] _dropButtonStrings = new[] {"-", "+"};
        private bool _isAccordianOpen;
        /// <summary>
        /// Set by the DropButtonImages setter; decides whether Open and Close swap icons or label
        /// text.
        /// </summary>
        private bool _usingImagesForDropButton;
        /// <summary>
        /// True only when a non-blank key was passed; Open and Close then persist the state under
        /// _uniqueStorageKey.
        /// </summary>
        private bool _saveState;
        private string _uniqueStorageKey;

        public AccordianView(string title, View content, bool isOpen = true, string uniqueKeyNameForStoringState = null)
        {
            HorizontalOptions = LayoutOptions.FillAndExpand;
            Orientation = StackOrientation.Vertical;
            Spacing = 0;

            _isAccordianOpen = isOpen;

            _titleBar = new StackLayout();
            _titleBar.Orientation = StackOrientation.Horizontal;
            _titleBar.VerticalOptions = LayoutOptions.Start;

            _titleBarContainer = new GestureContentView(_titleBar)
            {
                Padding = 0,
                BackgroundColor = Color.FromRgb(215, 215, 215)
            };
            _titleBarContainer.MinimumHeightRequest = 20;
            _titleBarContainer.VerticalOptions = LayoutOptions.Start;

            // The whole title bar toggles the section; BtnDrop_Clicked ignores the sender and args
            // it is given.
            _titleBarContainer.Clicked += delegate {                
                BtnDrop_Clicked(_btnDrop, null);
            };

            _titleBar.Children.Add(_lblTitle = new Label
            {
                Text = title,
                TextColor = Color.White,
                LineBreakMode = LineBreakMode.WordWrap,
                FontSize = 18,
                Margin = new Thickness(20, 8, 0, 8),
                VerticalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            });

            // The initial button text follows isOpen; only the open variant gets the faint dark
            // background.
            if (_isAccordianOpen)
            {
                _titleBar.Children.Add(_btnDrop = new IconButton
                {
                    BackgroundColor = Color.FromRgba(0, 0, 0, 0.1),
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    LabelText = _dropButtonStrings[0],
                    ShowLabel = true,
                    LabelFontColor = Color.White
                });
            }
            else
            {
                _titleBar.Children.Add(_btnDrop = new IconButton
                {
                    LabelText = _dropButtonStrings[1],
                    ShowLabel = true,
                    LabelFontColor = Color.White
                });
            }

            // The button's own Clicked is wired only on iOS; on other platforms toggling comes
            // from the title bar container's Clicked.
            if (Device.OS == TargetPlatform.iOS)
            {
                _btnDrop.Clicked += BtnDrop_Clicked;
            }

            _btnDrop.LabelFontSize = 16;
            _btnDrop.Content.VerticalOptions = LayoutOptions.CenterAndExpand;

            Children.Add(_titleBarContainer);

            // The container starts visible only when isOpen is true.
            Children.Add(
                _container =
                    new ContentView
                    {
                        IsVisible = _isAccordianOpen
                    });

            // Null content is skipped, leaving the container empty.
            if (content != null) Content = content;

            // _saveState is set before Open or Close runs, so a restored state is written back
            // under the same key. Both calls do nothing when the view is already in that state,
            // e.g. isOpen true with a stored true changes nothing.
            if (!string.IsNullOrWhiteSpace(uniqueKeyNameForStoringState))
            {
                _uniqueStorageKey = uniqueKeyNameForStoringState;
                _saveState = true;

                if (Application.Current.Properties.ContainsKey(_uniqueStorageKey))
                {
                    try
                    {
                        // A stored value that Convert.ToBoolean cannot convert throws and is
                        // swallowed by the empty catch, which keeps the isOpen state.
                        if (System.Convert.ToBoolean(Application.Current.Properties[_uniqueStorageKey]))
                        {
                            Open();
                        }
                        else if (!System.Convert.ToBoolean(Application.Current.Properties[_uniqueStorageKey]))
                        {
                            Close();
                        }
                    }
                    catch (System.Exception)
                    {
                    } //Unable to grab true/false from Properties - this may be because it was saved as a different type than Boolean
                }
            }
        }

        public Label TitleLabel
        {
            get { return _lblTitle; }
        }

        public IconButton DropButton
        {
            get { return _btnDrop; }
        }

        public string Title
        {
            get { return _lblTitle.Text; }
            set { _lblTitle.Text = value; }
        }

        /// <summary>
        /// Content lives in the inner container so it hides with it; the setter also makes this
        /// view its Parent.
        /// </summary>
        public View Content
        {
            get { return _container.Content; }
            set
            {
                _container.Content = value;
                value.Parent = this;
            }
        }

        /// <summary>
        /// Hides StackLayout.Padding, so padding applies only to the content container and not to
        /// the title bar.
        /// </summary>
        public new Thickness Padding
        {
            get { return _container.Padding; }
            set { _container.Padding = value; }
        }

        public LineBreakMode TitleLineBreakMode
        {
            get { return _lblTitle.LineBreakMode; }
            set { _lblTitle.LineBreakMode = value;}
        }

        public Color TitleBackgroundColor
        {
            get { return _titleBarContainer.BackgroundColor; }
            set
            {
                _titleBarContainer.BackgroundColor = value;
                // The hover colour is the same colour at 95% luminosity, e.g. luminosity 0.8 gives
                // 0.76.
                _titleBarContainer.HoverBackgroundColor = value.WithLuminosity(value.Luminosity*0.95);
            }
        }

        public Color ContentBackgroundColor
        {
            get { return _container.BackgroundColor; }
            set { _container.BackgroundColor = value; }
        }

        /// <summary>
        /// Exactly two images switch the button to icon mode ([0] open, [1] closed). Any other
        /// count goes back to the "-"/"+" text and clears the icon, without storing the list.
        /// </summary>
        public List<FileImageSource> DropButtonImages
        {
            get { return _dropButtonImages; }
            set
            {
                if (value.Count == 2)
                {
                    if (!_isAccordianOpen)
                    {
                        _btnDrop.IconSource = _btnDrop.AlternateIconSource = value[1];
                    }
                    else
                    {
                        _btnDrop.IconSource = _btnDrop.AlternateIconSource = value[0];
                    }
                    _usingImagesForDropButton = true;
                    _dropButtonImages = value;
                    _btnDrop.LabelText = string.Empty;
                    _btnDrop.ShowLabel = false;
                    _btnDrop.ShowIcon = true;
                }
                else
                {
                    if (!_isAccordianOpen)
                    {
                        _btnDrop.LabelText = _dropButtonStrings[1];
                    }
                    else
                    {
                        _btnDrop.LabelText = _dropButtonStrings[0];
                    }
                    _usingImagesForDropButton = false;
                    _btnDrop.IconSource = null;
                    _btnDrop.ShowLabel = true;
                    _btnDrop.ShowIcon = false;
                }
            }
        }

        /// <summary>
        /// Does nothing when already open, so repeated calls leave the button and storage
        /// untouched.
        /// </summary>
        public void Open()
        {
            if (!_isAccordianOpen)
            {
                _container.IsVisible = _isAccordianOpen = true;

                if (_usingImagesForDropButton)
                {
                    _btnDrop.IconSource = _btnDrop.AlternateIconSource = _dropButtonImages[0];
                }
                else
                {
                    _btnDrop.LabelText = _dropButtonStrings[0];
                }
                if (_saveState) Application.Current.Properties[_uniqueStorageKey] = true;
            }
        }

        /// <summary>
        /// Mirror of Open: does nothing when already closed.
        /// </summary>
        public void Close()
        {
            if (_isAccordianOpen)
            {
                _container.IsVisible = _isAccordianOpen = false;

                if (_usingImagesForDropButton)
                {
                    _btnDrop.IconSource = _btnDrop.AlternateIconSource = _dropButtonImages[1];
                }
                else
                {
                    _btnDrop.LabelText = _dropButtonStrings[1];
                }
                
                if(_saveState) Application.Current.Properties[_uniqueStorageKey] = false;
            }
        }

        /// <summary>
        /// Only the current state decides which way to toggle.
        /// </summary>
        private void BtnDrop_Clicked(object sender, System.EventArgs e)
        {
            if (_isAccordianOpen)
            {
                Close();
            }
            else
            {
                Open();
            }
        }
    }
}
