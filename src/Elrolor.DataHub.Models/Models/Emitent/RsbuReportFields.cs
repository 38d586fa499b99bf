/*
 * Carries one report as a header (entity identifiers, period span, power, source link,
 * counterparty) plus Rows. Rows is a sequence of Code and Value pairs, used instead of one
 * property per report line.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class RsbuReportFields : IFields
    {
        [Key]
        public int id { get; set; }
        public long fininstId { get; set; }
        public string inn { get; set; }
        public string ogrn { get; set; }
        public DateTime period_begin { get; set; }
        public DateTime period_end { get; set; }
        public string period_name { get; set; }
        public decimal? power { get; set; }
        public string source_link { get; set; }
        public int? counterpartyid { get; set; }
        public IEnumerable<ReportRow> Rows { get; set; }
    }

    /// <summary>
    /// A single report line: Code names it and Value holds its nullable amount.
    /// </summary>
    public class ReportRow
    {
        public string Code { get; set; }
        public decimal? Value { get; set; }
    }
}
