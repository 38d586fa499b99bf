/*
 * Links a country_id to a code and a validity span, and inherits PagingBase members; no member is
 * marked [Key].
 */
using System;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class CountryClassificationFields: PagingBase, IFields
    {
        public long country_id { get; set; }        
        public string code_rus { get; set; }
        public string code_eng { get; set; }
        public long? id_code { get; set; }
        public string code { get; set; }        
        public string note { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads DateTime.MinValue; only up_to_date may be null.
        /// </summary>
        public DateTime from_date { get; set; }
        public DateTime? up_to_date { get; set; }
    }
}
