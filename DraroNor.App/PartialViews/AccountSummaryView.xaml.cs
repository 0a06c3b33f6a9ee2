/*
 * A grid that shows an avatar, a full name and a biography summary, with an optional edit button
 * in its third column that opens the account-edit page. Both constructors run the XAML
 * initialization and then Init. Init saves the third column definition so it can be removed and
 * later added back, wires the button's click, and applies the requested visibility through
 * ShowEditButton. The _isInitialized flag lets the ShowEditButton setter call Init itself if it
 * runs first.
 */
using System;
using System.Linq;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DraroNor.App.PartialViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AccountSummaryView : Grid
    {
        bool _isInitialized = false;

        /// <summary>
        /// Holds the removed definition so that the same column can be added back when the button
        /// is shown again.
        /// </summary>
        ColumnDefinition _thirdColumn;
        bool _showEditButton = true;

        public AccountSummaryView()
        {
            this.InitializeComponent();
            Init();
        }

        public AccountSummaryView(bool showEditButton = true)
        {
            this.InitializeComponent();
            Init(showEditButton);
        }

        public void Init(bool showEditButton = true)
        {
                // Index 2 requires the XAML to define at least three columns; with fewer, this
                // line throws.
                _thirdColumn = this.ColumnDefinitions[2];

                _isInitialized = true;

                btnEdit.Image = CommonIconEnum.Edit;
                btnEdit.WidthRequest = 24;

                btnEdit.Clicked += (sender, e) =>
                {
                    Navigation.PushAsync(new Views.AccountEditPage());
                };

                // _showEditButton starts true, so passing true changes nothing and the column
                // stays; false hides the button and removes its column.
                ShowEditButton = showEditButton;
        }

        public ImageSource AvatarSource
        {
            get
            {
                return imgAvatar.Source;
            }
            set
            {
                imgAvatar.Source = value;
            }
        }

        public string FullName
        {
            get
            {
                return lblFullName.Text;
            }
            set
            {
                lblFullName.Text = value;
            }
        }

        public string BiographySummary
        {
            get
            {
                return lblSummary.Text;
            }
            set
            {
                lblSummary.Text = value;
            }
        }

        public Button EditButton {
            get {
                return btnEdit;
            }
        }

        public bool ShowEditButton
        {
            get
            {                
                return _showEditButton;
            }

            set
            {
                // Init sets _isInitialized before it assigns ShowEditButton, so calling Init from
                // here does not loop back into this branch.
                if (!_isInitialized)
                {
                    Init(value);
                }

                if (_showEditButton != value)
                {
                    _showEditButton = value;
                    btnEdit.IsVisible = value;
                    if (value)
                    {
                        // The count check stops a repeated show from adding the saved column a
                        // second time.
                        if (this.ColumnDefinitions.Count < 3)
                        {
                            this.ColumnDefinitions.Add(_thirdColumn);
                        }
                    }
                    else
                    {
                        // btnEdit is hidden above, so removing column 2 leaves nothing in it.
                        if (this.ColumnDefinitions.Count == 3)
                        {
                            this.ColumnDefinitions.RemoveAt(2);
                        }
                    }
                }
            }
        }
    }
}
