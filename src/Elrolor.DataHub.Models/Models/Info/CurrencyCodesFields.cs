/*
 * Ties a nullable fintoolid to a code and id_code over an optional from/up_to span, keyed by its
 * own id.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class CurrencyCodesFields: IFields
    {
        [Key]
        public long id { get; set; }
        public long? fintoolid { get; set; }
        public long? id_code { get; set; }
        public string code { get; set; }
        /// <summary>
        /// Both bounds are nullable, so an open end on either side stays null.
        /// </summary>
        public DateTime? from_date { get; set; }
        public DateTime? up_to_date { get; set; }
    }
}
