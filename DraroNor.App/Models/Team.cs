/*
 * Represents a team loaded from JSON, plus UI state for choosing teams in a list. DisplayName and
 * Source are derived from City, Name and PictureUrl on each read. CheckImageSource picks a row
 * icon from IsConnected and IsSelected, and a change to IsSelected raises PropertyChanged for
 * CheckImageSource.
 */
using System;
using System.ComponentModel;
using System.Resources;
using DraroNor.App.Helpers;
using FFImageLoading.Svg.Forms;
using Valsara.Components.XamarinForms.Utilities;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace DraroNor.App.Models
{
    public class Team: INotifyPropertyChanged
    {
        private bool _isSelected;
        
        /// <summary>
        /// Category, City and PictureUrl start empty rather than null.
        /// </summary>
        public string Category { get; set; } = string.Empty;

        /// <summary>
        /// In JSON the identifier travels under the key "_id" rather than "Id".
        /// </summary>
        [JsonProperty(PropertyName = "_id")]
        public string Id { get; set; }
        public string Name { get; set; }

        public String ExternalID { get; set; }

        public string City { get; set; } = string.Empty;

        [JsonIgnore]
        public string DisplayName
        {
            get
            {
                string combination = string.Empty;

                // Both parts must be non-blank: City "Oslo" with Name "Lions" gives "Oslo Lions",
                // while a missing City gives an empty string rather than just the name.
                if (!String.IsNullOrWhiteSpace(City) && !String.IsNullOrWhiteSpace(Name))
                {
                    combination = City + " " + Name;
                }

                return combination;
            }
        }

        public string PictureUrl { get; set; } = string.Empty;

        [JsonIgnore]
        public ImageSource Source
        {
            get
            {
                // A local copy is passed by ref, so UrlHelper may replace it without changing
                // PictureUrl.
                var picture = PictureUrl;

                if (!String.IsNullOrWhiteSpace(PictureUrl))
                {
                    if (UrlHelper.UrlIsFormattedCorrectly(ref picture))
                    {
                        // A case-insensitive ".svg" ending selects SvgImageSource, and any other
                        // accepted URL loads as a regular remote image. Blank or rejected URLs
                        // give null.
                        if (!picture.ToLowerInvariant().EndsWith(".svg"))
                        {
                            return ImageSource.FromUri(new Uri(picture));
                        }
                        else if (picture.ToLowerInvariant().EndsWith(".svg"))
                        {
                            return SvgImageSource.FromUri(new Uri(picture));
                        }
                    }
                }
                return null;
            }
        }

        [JsonIgnore]
        public bool IsConnected
        {
            // Changing IsConnected raises no notice, so a bound icon updates only when IsSelected
            // changes or the binding is read again.
            get; set;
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
                // A connected team shows Delete; otherwise selection picks Checkmark or Add.
                if (IsConnected)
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
