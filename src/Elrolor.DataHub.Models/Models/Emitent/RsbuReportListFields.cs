/*
 * Index entry for one report, keyed by id: fininstId, inn and ogrn in nullable numeric and string
 * forms, period_date, period_name, source_link and an optional counterpartyid. It has no report
 * rows.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class RsbuReportListFields : IFields
    {
        [Key]
        public int id { get; set; }
        public long fininstId { get; set; }
        public long? inn { get; set; }
        public string inn_as_string { get; set; }
        public long? ogrn { get; set; }
        public string ogrn_as_string { get; set; }
        public DateTime period_date { get; set; }
        public string period_name { get; set; }
        public string source_link { get; set; }
        public int? counterpartyid { get; set; }
    }
}
