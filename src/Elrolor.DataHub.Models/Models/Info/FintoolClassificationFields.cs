/*
 * Row for a fintoolid with PagingBase members that also carries isin, reg_code and fininstid-side
 * identifiers. fintoolid, id_code and from_date carry [Key], and all three are nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class FintoolClassificationFields: PagingBase, IFields
    {
        [Key]
        public long? fintoolid { get; set; }
        public string isin { get; set; }
        public string reg_code { get; set; }
        public long? fininstid { get; set; }
        public string inn { get; set; }
        public string okpo { get; set; }
        public long? sparkid { get; set; }
        [Key]
        public long? id_code { get; set; }
        public string code { get; set; }
        /// <summary>
        /// DateTime? here, whereas EmitentClassificationFields declares a non-nullable from_date.
        /// </summary>
        [Key]
        public DateTime? from_date { get; set; }
        public DateTime? up_to_date { get; set; }
    }
}
