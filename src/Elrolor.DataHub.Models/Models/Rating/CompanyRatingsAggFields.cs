/*
 * A flat row of aggregated company ratings for one agg_type and date. Each agg_l* string pairs
 * with the agg_n* decimal of the same suffix (5, 10, 12, 26), next to the company identity and a
 * last value with its last_dt.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Rating
{
    public class CompanyRatingsAggFields : IFields
    {
        public string agg_type { get; set; }
        public DateTime? dt { get; set; }
        public string agg_l5 { get; set; }
        public decimal? agg_n5 { get; set; }
        public string agg_l12 { get; set; }
        public decimal? agg_n12 { get; set; }
        public string agg_l26 { get; set; }
        public decimal? agg_n26 { get; set; }
        /// <summary>
        /// This is decimal here, but AggReason holds id_rating as int?, so moving a value between
        /// them needs a conversion.
        /// </summary>
        public decimal? id_rating { get; set; }
        public DateTime? last_dt { get; set; }
        public string last { get; set; }
        public string code { get; set; }
        public string code_type { get; set; }
        public string company_name { get; set; }
        public decimal? agg_n10 { get; set; }
        public string agg_l10 { get; set; }
    }
}
