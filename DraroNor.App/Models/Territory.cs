/*
 * Holds one territory of a country: the country and territory IDs, the ISO alpha-2 code, display
 * text, territory type, language, timestamps and a deleted flag. The two ID getters normalize the
 * stored text on read, so callers get upper-case, trimmed values that are never null.
 */
using System;

namespace DraroNor.App.Models
{
    public sealed class Territory
    {
        private string m_country_id;
        private string m_territory_id;

        public Territory()
        {
            CreationDate = null;
            LastModifiedDate = null;
        }

        /// <summary>
        /// Sets every field except ID.
        /// </summary>
        public Territory(string country_id, string iso_2_country_code, string territory_id, string display_value, string territory_type, string language_code,
            DateTime? creation_date, DateTime? last_modified_date, Boolean deleted)
        {
            CountryID = country_id;
            ISOAlpha2Code = iso_2_country_code;
            TerritoryID = territory_id;
            DisplayValue = display_value;
            TerritoryType = territory_type;
            LanguageCode = language_code;
            CreationDate = creation_date;
            LastModifiedDate = last_modified_date;
            Deleted = deleted;
        }

        public string ID { get; set; }

        public string CountryID
        {
            get
            {
                // Null or empty reads as string.Empty. Other values are upper-cased with the
                // current culture and then trimmed, so " no " reads as "NO", while the stored text
                // keeps its raw form.
                if (String.IsNullOrEmpty(m_country_id))
                {
                    return string.Empty;
                }
                else
                {
                    return m_country_id.ToUpper().Trim();
                }
            }
            set
            {
                m_country_id = value;
            }
        }

        public string ISOAlpha2Code { get; set; }

        public string TerritoryID
        {
            get
            {
                // Follows the same normalization as CountryID: " no-03 " reads as "NO-03".
                if (String.IsNullOrEmpty(m_territory_id))
                {
                    return string.Empty;
                }
                else
                {
                    return m_territory_id.ToUpper().Trim();
                }
            }
            set
            {
                m_territory_id = value;
            }
        }

        public string DisplayValue { get; set; }

        public string TerritoryType { get; set; }

        public string LanguageCode { get; set; }

        public DateTime? CreationDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        public bool Deleted { get; set; }
    }
}
