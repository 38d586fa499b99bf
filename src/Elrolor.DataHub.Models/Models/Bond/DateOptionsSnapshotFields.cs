/*
 * Holds one paged row of bond state keyed by Fintoolid, with nullable fields grouped by prefix:
 * market sums, coupon (Cpn), call, default, face value (Fv) and maturity (Mty). It carries the
 * same kinds of values as DateOptionsTableFields under PascalCase names, but some numeric types
 * differ, so mapping between the two needs conversions rather than plain assignment.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Bond
{
    public class DateOptionsSnapshotFields : PagingBase, IFields
    {
        public long Fintoolid { get; set; }
        public decimal? SumMktValue { get; set; }
        /// <summary>
        /// This is long?, while DateOptionsTableFields.sum_mktvol is decimal?, so a fractional
        /// table value cannot be copied here unchanged.
        /// </summary>
        public long? SumMktVolume { get; set; }
        /// <summary>
        /// This is int?, whereas the table's cpn_no and cpn_knownno are long?, so a number above
        /// int.MaxValue (2147483647) does not fit here.
        /// </summary>
        public int? CpnNo { get; set; }
        public DateTime? CpnBegDate { get; set; }
        public DateTime? CpnEndDate { get; set; }
        public int? CpnPeriod { get; set; }
        /// <summary>
        /// Holds a single nullable date, even though List is part of its name.
        /// </summary>
        public DateTime? CpnFixList { get; set; }
        public decimal? CpnRate { get; set; }
        public decimal? CpnValue { get; set; }
        public DateTime? CpnPayDate { get; set; }
        public int? CpnKnownNo { get; set; }
        public DateTime? CpnKnownDate { get; set; }
        public DateTime? NewCpnDate { get; set; }
        public string CpnType { get; set; }
        public string CpnPaymentSign { get; set; }
        public string CallGroupType { get; set; }
        public string CallLiterType { get; set; }
        public DateTime? CallEventDate { get; set; }
        public DateTime? CallBegDate { get; set; }
        public DateTime? CallFixDate { get; set; }
        public DateTime? CallPayDate { get; set; }
        public decimal? CallPricePct { get; set; }
        public long? CallLimitVolume { get; set; }
        public string CallCondition { get; set; }
        public string CallPaymentSign { get; set; }
        public DateTime? DefaultDate { get; set; }
        public string DefaultType { get; set; }
        public DateTime? DutyPayDate { get; set; }
        public string EventType { get; set; }
        public decimal? FvFaceValue { get; set; }
        public decimal? FvFaceValuePct { get; set; }
        public string FvNominalType { get; set; }
        public string FvBaseAsset { get; set; }
        public DateTime? MtyDate { get; set; }
        public DateTime? MtyFixDate { get; set; }
        public decimal? MtyPart { get; set; }
        public DateTime? MtyPayDate { get; set; }
        public decimal? MtyValue { get; set; }
        public DateTime? UpdateDate { get; set; }
    }
}
