/*
 * Holds one activity record: a description, the user it belongs to, its ActivityType and a date.
 * Each value is kept in a private field and written through the base class SetProperty, so every
 * change goes through one helper. The Id is left out of JSON output.
 */
using System;
using DraroNor.App.Helpers;
using Newtonsoft.Json;

namespace DraroNor.App.Models
{
    public class Activity : ObservableObject
    {
        private string _id = String.Empty;
        private string _description = String.Empty;
        /// <summary>
        /// Starts as a fresh AppUser rather than null, so User can be read before any value is
        /// assigned.
        /// </summary>
        private AppUser _user = new AppUser();
        private ActivityType _type;
        private DateTime _date;

        [JsonIgnore]
        public String Id
        {
            get
            {
                return _id;
            }
            set
            {
                SetProperty(ref _id, value);
            }
        }

        public String Description
        {
            get
            {
                return _description;
            }
            set
            {
                SetProperty(ref _description, value);
            }
        }

        public AppUser User
        {
            get
            {
                return _user;
            }
            set
            {
                SetProperty(ref _user, value);
            }
        }

        public ActivityType Type
        {
            get
            {
                return _type;
            }
            set
            {
                SetProperty(ref _type, value);
            }
        }

        public DateTime Date
        {
            get
            {
                return _date;
            }
            set
            {
                SetProperty(ref _date, value);
            }
        }
    }
}
