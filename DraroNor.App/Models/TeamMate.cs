/*
 * Describes a team mate: the other user's names, avatar and location, invitation and acceptance
 * dates, and a status number. FullName and Source are derived for display. CheckImageSource picks
 * a row icon from StatusID and IsSelected, and changes to IsSelected raise PropertyChanged for
 * CheckImageSource.
 */
using System;
using System.ComponentModel;
using DraroNor.App.Helpers;
using Valsara.Components.XamarinForms.Utilities;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace DraroNor.App.Models
{
    public sealed class TeamMate : INotifyPropertyChanged
    {
        [JsonIgnore]
        private bool _isSelected;

        public TeamMate()
        {
            // InvitationDate defaults to the UTC time of construction; the other dates start null.
            InvitationDate = DateTime.UtcNow;
        }
        
        public string SSID { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string AvatarUrl { get; set; }

        public string City { get; set; }

        public string HomeTown { get; set; }

        public DateTime? AcceptanceDate { get; set; }

        public DateTime? InvitationDate { get; set; }

        public DateTime? CreationDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        public int StatusID { get; set; }

        [JsonIgnore]
        public string FullName
        {
            get
            {
                // Null parts count as empty, so a missing LastName leaves a trailing space.
                return FirstName + " " + LastName;
            }
        }

        [JsonIgnore]
        public ImageSource Source
        {
            get
            {
                // A non-empty AvatarUrl must be an absolute URI for new Uri to accept it. An empty
                // or null one falls back to the bundled default avatar path, converted implicitly
                // to a file ImageSource.
                if (!String.IsNullOrEmpty(AvatarUrl))
                {
                    return ImageSource.FromUri(new Uri(AvatarUrl));
                }
                else
                {
                    return StringUtilities.PlatformResourcePath("Images/Avatar.png");
                }
            }
        }

        [JsonIgnore]
        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                if (_isSelected != value)
                {
                    _isSelected = value;

                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CheckImageSource)));
                }
            }
        }

        [JsonIgnore]
        public ImageSource CheckImageSource
        {
            get
            {
                // Any StatusID above zero shows Delete regardless of selection. Zero or a negative
                // value falls through to Checkmark when selected and Add otherwise.
                if (StatusID > 0)
                {
                    return ImageSource.FromFile(CommonIconEnum.Delete);
                }
                else
                {
                    if (_isSelected)
                    {
                        return ImageSource.FromFile(CommonIconEnum.Checkmark);
                    }
                    else
                    {
                        return ImageSource.FromFile(CommonIconEnum.Add);
                    }
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
