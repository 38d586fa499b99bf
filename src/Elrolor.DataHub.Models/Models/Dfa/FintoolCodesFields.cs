/*
 * Holds one code recorded for an instrument over a date range and derives from CounterBase.
 * Fintoolid, IdCode and FromDate are each marked Key and together form a composite key, while
 * UpToDate may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Dfa
{
    public class FintoolCodesFields : CounterBase, IFields
    {
        [Key]
        public long? Fintoolid { get; set; }
        public string Isin { get; set; }
        public string RegCode { get; set; }
        public long? Fininstid { get; set; }
        public string Inn { get; set; }
        public string Okpo { get; set; }
        public long? Sparkid { get; set; }
        [Key]
        public long? IdCode { get; set; }
        public string Code { get; set; }
        [Key]
        public DateTime? FromDate { get; set; }
        public DateTime? UpToDate { get; set; }
        public int rn { get; set; }
    }
}
