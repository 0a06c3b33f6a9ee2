/*
 * Holds one country record as plain data: its identifiers, ISO alpha-2, alpha-3 and numeric codes,
 * a display value, region, sub-region and language code, with timestamps and a deleted flag.
 */
using System;

namespace DraroNor.App.Models
{
    public sealed class Country
    {
        public Country()
        {
            CreationDate = null;
            LastModifiedDate = null;
        }

        public String ID { get; set; }
         
        public String CountryID { get; set; }
        
        public String ISOAlpha2Code { get; set; }
        
        public String ISOAlpha3Code { get; set; }

        /// <summary>
        /// An Int16 is wide enough for the three-digit ISO numeric codes.
        /// </summary>
        public Int16 ISONumericCode { get; set; }

        public String DisplayValue { get; set; }
        
        public String Region { get; set; }
        
        public String SubRegion { get; set; }
        
        public String LanguageCode { get; set; }

        public DateTime? CreationDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        public bool Deleted { get; set; }
    }
}
