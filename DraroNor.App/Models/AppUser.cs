/*
 * Describes an app user's profile: names, login, contact details, location, jersey number, team
 * mates, favourite athletes and teams, and timestamps. Most members are plain auto-properties read
 * and written by JSON serialization. A few setters raise PropertyChanged for values derived for
 * the UI: FullName after a first or last name change, and Source after an avatar URL change. Id
 * and SSID are two names for one stored value, and FullName and Source are computed on each read
 * and kept out of JSON.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using Valsara.Components.XamarinForms.Utilities;
using Xamarin.Forms;
using DraroNor.App.Helpers;

namespace DraroNor.App.Models
{
    public sealed class AppUser: INotifyPropertyChanged
    {
        private string _firstName = String.Empty;
        private string _lastName = String.Empty;
        private string _avatarUrl = String.Empty;
        private Int16 _jerseyNumber;

        public string ShortBiography { get; set; } = "";
        /// <summary>
        /// The four lists start empty, not null, so callers can add to them or enumerate them on a
        /// new instance.
        /// </summary>
        public List<TeamMate> TeamMates { get; set; } = new List<TeamMate>();
        public List<Athlete> FavouritePlayers { get; set; } = new List<Athlete>();
        public List<Team> FavouriteTeams { get; set; } = new List<Team>();
        public List<String> Issues { get; set; } = new List<String>();

        public AppUser()
        {
            // The field already holds the same empty value, so the setter's equality check fails
            // and no event is raised here.
            this.AvatarUrl = String.Empty;
            this.CreationDate = DateTime.UtcNow;
            // LastModifiedDate copies CreationDate, so both timestamps start equal at
            // construction.
            this.LastModifiedDate = CreationDate;
        }

        public String SSID { get; set; }
        /// <summary>
        /// Id stores nothing of its own: reading or writing it reads or writes SSID.
        /// </summary>
        public String Id
        {
            get
            {
                return SSID;
            }

            set
            {
                SSID = value;
            }
        }

        public String UserName { get; set; }

        public string Password { get; set; }

        public String FirstName
        {
            get
            {
                return _firstName;
            }
            set
            {
                if (_firstName != value)
                {
                    _firstName = value;

                    // The notice names FullName, which is rebuilt from FirstName and LastName on
                    // each read; no notice names FirstName itself.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FullName)));
                }
            }
        }

        public String LastName
        {
            get
            {
                return _lastName;
            }
            set
            {
                if (_lastName != value)
                {
                    _lastName = value;

                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FullName)));
                }
            }
        }

        [JsonIgnore]
        public String FullName
        {
            get
            {
                // Joins the parts with one space, and a null part counts as empty, so FirstName
                // "Ana" with an empty LastName gives "Ana ".
                return FirstName + " " + LastName;
            }
        }
        public String EmailAddress { get; set; }

        public String AvatarUrl
        {
            get
            {
                return _avatarUrl;
            }
            set
            {
                if (_avatarUrl != value)
                {
                    _avatarUrl = value;
                    
                    // The notice names Source, whose image is derived from AvatarUrl.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Source)));
                }
            }
        }

        public DateTime? BirthDate { get; set; }
        public String GenderID { get; set; }
        public Int16 JerseyNumber
        {
            get
            {
                return _jerseyNumber;
            }
            set
            {
                if (_jerseyNumber != value)
                {
                    _jerseyNumber = value;

                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("JerseyNumber"));
                }
            }
        }

        public String City { get; set; }
        public String HomeTown { get; set; }
        public String CountryCode { get; set; }
        
        public String CountryName
        {
            get
            {
                return GuiHelper.GetCountryName(CountryCode);
            }
        }

        public String TimeZoneID { get; set; }
        public String StatusID { get; set; }

        public DateTime? CreationDate { get; set; }
        public DateTime? LastModifiedDate { get; set; }
        public Int32 SchemaVersion { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public ImageSource Source
        {
            get
            {
                // An empty or null AvatarUrl yields the bundled default avatar path, converted
                // implicitly from string to a file ImageSource. Any other value must be an
                // absolute URI, because new Uri throws on anything else.
                if (String.IsNullOrEmpty(AvatarUrl))
                {
                    return StringUtilities.PlatformResourcePath("Images/Avatar.png");
                }
                else
                {
                    return ImageSource.FromUri(new Uri(AvatarUrl));
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
