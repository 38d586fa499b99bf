/*
 * Reference data for one financial instrument: identifiers, issuer, distribution and maturity
 * dates, coupon terms and issue sizes, with PascalCase names used as the JSON keys.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Reuters
{
    public class FintoolRefDataFields : IFields
    {
        public string AmortisedMty { get; set; }
        public string Basis { get; set; }
        public DateTime? BegDistDate { get; set; }
        public string BondSeries { get; set; }
        public string CFI { get; set; }
        public string Country { get; set; }
        /// <summary>
        /// This is a double?, so a missing or fractional count can be represented.
        /// </summary>
        public double? CouponPerYear { get; set; }
        public string CouponType { get; set; }
        public string CouponTypeName_NRD { get; set; }
        public string Depositary_NRD { get; set; }
        public DateTime? EndDistDate { get; set; }
        public DateTime? EndMtyDate { get; set; }
        public string FaceFTName { get; set; }
        public double? FaceValue { get; set; }
        public string FinToolType { get; set; }
        public DateTime? FirstCouponDate_NRD { get; set; }
        /// <summary>
        /// HaveOffer, IsConvertible, IsGuaranteed and PrivateDist are strings, not bool, so each
        /// keeps whatever form the source sends.
        /// </summary>
        public string HaveOffer { get; set; }
        public string ISINCode { get; set; }
        public string IsConvertible { get; set; }
        public string IsGuaranteed { get; set; }
        public string IssuerName { get; set; }
        public string IssuerSector { get; set; }
        public double? PlacePrice_NRD { get; set; }
        public string PrivateDist { get; set; }
        public string SecurityKind { get; set; }
        public string SecurityType { get; set; }
        public string Status { get; set; }
        public double? SumIssueVal { get; set; }
        public double? SumMarketVal { get; set; }
    }
}
