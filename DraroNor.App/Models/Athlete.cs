/*
 * Represents an athlete as loaded from JSON, plus UI-only state for picking athletes in a list.
 * Source turns PictureUrl into a remote image, and CheckImageSource picks the row's action icon
 * from IsConnected and IsSelected. Changing IsSelected raises PropertyChanged for CheckImageSource
 * so a bound icon refreshes.
 */
using System;
using System.ComponentModel;
using DraroNor.App.Helpers;
using FFImageLoading.Svg.Forms;
using Valsara.Components.XamarinForms.Utilities;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace DraroNor.App.Models
{
    public sealed class Athlete : INotifyPropertyChanged
    {
        private bool _isSelected;

        public Athlete()
        {
        }

        public string SSID { get; set; }

        public string FullName { get; set; }

        public string PictureUrl { get; set; }

        [JsonIgnore]
        public ImageSource Source
        {
            get
            {
                // A local copy is passed by ref, so UrlHelper can replace it without changing
                // PictureUrl itself.
                var picture = PictureUrl;

                if (!String.IsNullOrWhiteSpace(PictureUrl))
                {
                    if (UrlHelper.UrlIsFormattedCorrectly(ref picture))
                    {
                        // The extension test ignores case, so "logo.SVG" goes to SvgImageSource
                        // and other picture URLs go to ImageSource.FromUri.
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
                // A blank PictureUrl, or a URL that UrlHelper rejects, gives no image.
                return null;
            }
        }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public Double Height { get; set; }

        public Double Weight { get; set; }

        public string JerseyNumber { get; set; }

        public DateTime BirthDate { get; set; }

        public string BirthPlace { get; set; }

        public string Category { get; set; }

        public string ExternalID { get; set; }

        [JsonIgnore]
        public bool IsConnected
        {
            // Setting IsConnected raises no notice, so the icon changes on screen only when
            // IsSelected changes or the binding is read again.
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
                // IsConnected wins over selection: a connected athlete shows the Delete icon.
                // Otherwise the icon is Checkmark when selected and Add when not.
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
