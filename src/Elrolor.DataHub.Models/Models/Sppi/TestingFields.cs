/*
 * Paged result of testing one instrument. It holds the instrument's identifiers, rate and maturity
 * attributes, an overall result, and nested arrays of per-criterion checks and covenants.
 */
using Newtonsoft.Json;
using System;

namespace Elrolor.DataHub.Models.Models.Sppi
{
    public class TestingFields : PagingBase, IFields
    {
        public long fintoolId { get; set; }
        public DateTime? calcDate { get; set; }
        public string isinCode { get; set; }
        public string overallresult { get; set; }
        public string fullName { get; set; }
        public string couponType { get; set; }
        public DateTime? mtyDate { get; set; }
        public string faceValueCurrency { get; set; }
        public string rateFormula { get; set; }
        /// <summary>
        /// Here multiplier is a nullable decimal, unlike the int multiplier in ParamValueFields.
        /// </summary>
        public decimal? multiplier { get; set; }
        public int? specifiedRatePeriod { get; set; }
        public int? baseRatePeriod { get; set; }
        public string baseRateCurrency { get; set; }
        public string baseRateCountry { get; set; }
        public string baseRateType { get; set; }
        public bool? convertibility { get; set; }
        public bool? haveEarlyEedemptionOffer { get; set; }
        public bool? isSubordinated { get; set; }
        /// <summary>
        /// Check results and covenants are nested arrays of child objects, not flat columns.
        /// </summary>
        public TestingCriteriaCheck[] criteriaCheck { get; set; }
        public TestingCovenant[] covenants { get; set; }
    }

    public class TestingCriteriaCheck
    {
        /// <summary>
        /// The child's fintoolId is excluded from JSON; the parent row already carries fintoolId.
        /// </summary>
        [JsonIgnore]
        public long? fintoolId { get; set; }
        public int id { get; set; }
        public string result { get; set; }
    }

    public class TestingCovenant
    {
        /// <summary>
        /// Excluded from JSON for the same reason as in TestingCriteriaCheck.
        /// </summary>
        [JsonIgnore]
        public long? fintoolId { get; set; }
        public int id { get; set; }
        public string name { get; set; }
    }
}
