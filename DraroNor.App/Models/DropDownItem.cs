/*
 * Represents one option of a drop-down list, identified by a list ID and an item ID, with display
 * order, texts, language and timestamps. The ID getters normalize the stored text on read.
 * IsSelected drives Source, the add or remove icon a list row shows, by raising a PropertyChanged
 * notice named Source on each real change.
 */
using System;
using Xamarin.Forms;
using System.ComponentModel;
using Newtonsoft.Json;
using Valsara.Components.XamarinForms.Utilities;

namespace DraroNor.App.Models
{
    public sealed class DropDownItem : INotifyPropertyChanged
    {
        /// <summary>
        /// Dates start unset and Deleted starts false; the six-argument constructor chains here to
        /// pick up these defaults.
        /// </summary>
        public DropDownItem()
        {
            CreationDate = null;
            LastModifiedDate = null;
            Deleted = false;
        }

        public DropDownItem(string drop_down_id, string item_id, Int16 item_display_order, string display_value,
            string description, string language_code) : this()
        {
            DropDownID = drop_down_id;
            ItemID = item_id;
            ItemDisplayOrder = item_display_order;
            DisplayValue = display_value;
            Description = description;
            LanguageCode = language_code;
        }

        /// <summary>
        /// Sets every field but ID directly, without chaining to the parameterless constructor.
        /// </summary>
        public DropDownItem(string drop_down_id, string item_id, Int16 item_display_order, string display_value,
            string description, string language_code, DateTime? creation_date, DateTime? last_modified_date, Boolean deleted)
        {
            DropDownID = drop_down_id;
            ItemID = item_id;
            ItemDisplayOrder = item_display_order;
            DisplayValue = display_value;
            Description = description;
            LanguageCode = language_code;
            CreationDate = creation_date;
            LastModifiedDate = last_modified_date;
            Deleted = deleted;
        }

        public string ID { get; set; }

        private string m_drop_down_id;
        public string DropDownID
        {
            get
            {
                // Null and empty both read as string.Empty, and other values come back trimmed
                // while the raw text stays stored, so " 07 " reads as "07".
                if (String.IsNullOrEmpty(m_drop_down_id))
                {
                    return string.Empty;
                }
                else
                {
                    return m_drop_down_id.Trim();
                }
            }
            set
            {
                m_drop_down_id = value;
            }
        }

        private string m_item_id;
        public string ItemID
        {
            get
            {
                // Follows the same rule as DropDownID: never null on read, with surrounding spaces
                // removed.
                if (String.IsNullOrEmpty(m_item_id))
                {
                    return string.Empty;
                }
                else
                {
                    return m_item_id.Trim();
                }
            }
            set
            {
                m_item_id = value;
            }
        }

        public Int16 ItemDisplayOrder { get; set; }

        public string DisplayValue { get; set; }
        public string Description { get; set; }

        public string LanguageCode { get; set; }

        public DateTime? CreationDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        public Boolean Deleted { get; set; }

        private bool _isSelected;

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

                    // The event names Source by a string, which must match the property name below
                    // for the bound icon to refresh.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Source"));
                }
            }
        }

        [JsonIgnore]
        public ImageSource Source
        {
            get
            {
                // A selected item shows the Delete icon and an unselected one the Add icon.
                if (_isSelected)
                {
                    return ImageSource.FromFile(CommonIconEnum.Delete);
                }
                else
                {
                    return ImageSource.FromFile(CommonIconEnum.Add);
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
