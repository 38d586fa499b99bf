/*
 * Flat result row for one instrument and date, with FintoolId, several identifier strings, reason,
 * code and Rwa text, a nullable IsPK flag, a nullable CreditRiskRatio and an Error message. Rwa is
 * held as a string, not a number.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class CapitalAdequacyFinalizedFields
    {
        public long FintoolId { get; set; }
        public string Isin { get; set; }
        public string Isin144a { get; set; }
        public string RegCode { get; set; }
        public string NrdCode { get; set; }
        public DateTime Date { get; set; }
        public string Reason { get; set; }
        public string Code { get; set; }
        public string Rwa { get; set; }
        public bool? IsPK { get; set; }
        public decimal? CreditRiskRatio { get; set; }
        public string Error { get; set; }
    }
}
