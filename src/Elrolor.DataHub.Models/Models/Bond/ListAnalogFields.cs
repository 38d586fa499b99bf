/*
 * Holds one analog instrument's row for analog/list, and SearchAnalogFields carries a list of
 * these in AnalogList, so each searched instrument holds its analogs. Most properties share names
 * with SearchAnalogFields, but this class has no Code or per-role ratings and, unlike the
 * neighbouring field classes, implements no IFields interface. Every value-typed property is
 * nullable, so a missing figure stays null instead of defaulting to zero.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Список полей для analog/list
    /// </summary>
    public class ListAnalogFields
    {
        /// <summary>
        /// Nullable here, while SearchAnalogFields.Fintoolid is a plain long, so an analog row can
        /// come without an instrument id.
        /// </summary>
        public long? Fintoolid { get; set; }

        public string Isin { get; set; }

        public string IssuerName { get; set; }

        public string FintoolType { get; set; }

        public string Basis { get; set; }

        public string Country { get; set; }

        public string IssuerSector { get; set; }

        public string RelatedIssuerSector { get; set; }

        public string SuperSector { get; set; }

        public decimal? FaceValue { get; set; }

        public string FaceFTName { get; set; }

        public int? ListingLevel { get; set; }

        public int? RatingForComparison { get; set; }

        public int? NumTrades { get; set; }

        public int? NumDealsDays { get; set; }

        /// <summary>
        /// Показатель volume в рублях
        /// </summary>
        public decimal? Value { get; set; }

        /// <summary>
        /// Показатель volume в шт
        /// </summary>
        public int? Volume { get; set; }

        public decimal? SumMarketVol { get; set; }

        public int? CrossPriceDays { get; set; }
        public int? NearPriceDays { get; set; }

        /// <summary>
        /// Three yield figures sit side by side here, while SearchAnalogFields keeps only Yield
        /// plus the price and date used for it.
        /// </summary>
        public decimal? YieldClose { get; set; }

        public decimal? YieldAtWap { get; set; }

        public decimal? Yield { get; set; }

        public decimal? Duration { get; set; }

        public decimal? TermWa { get; set; }

        public decimal? GCurve { get; set; }

        public decimal? GSpread { get; set; }

        public string NominalType { get; set; }

        public string CouponType { get; set; }

        public string BondStructuralPar { get; set; }

        public string Securitization { get; set; }

        public string MaturityGroup { get; set; }

        public string SeniorityName { get; set; }

        public string SecurityType { get; set; }

        public string BorrowerSector { get; set; }

        public string BorrowerName { get; set; }

        public int? IsRegion { get; set; }

        public DateTime? ActualDate { get; set; }

        public DateTime? EndMtyDate { get; set; }
    }
}
