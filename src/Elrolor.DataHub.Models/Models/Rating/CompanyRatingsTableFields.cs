/*
 * A table row for one rating of a company: the last value with last_dt, the prior value with
 * prev_dt, and change, forecast and advanced text.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Rating
{
    public class CompanyRatingsTableFields : IFields
    {
        public string name_ra { get; set; }
        public DateTime? dt { get; set; }
        public string last { get; set; }
        public DateTime? last_dt { get; set; }
        public string change { get; set; }
        public string forecast { get; set; }
        public string advanced { get; set; }
        public string prev { get; set; }
        public DateTime? prev_dt { get; set; }
        /// <summary>
        /// This is int? here, which matches AggReason but not the decimal? id_rating in
        /// CompanyRatingsAggFields.
        /// </summary>
        public int? id_rating { get; set; }
        public string code { get; set; }
        public string code_type { get; set; }
        public string company_name { get; set; }
    }
}
