/*
 * The nested form of aggregated ratings. One response per agg_type and date holds companies, each
 * company holds agg_scales, and each scale holds its agg_reasons entries.
 */
using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Models.Rating
{
    public class CompanyRatingsAggV2Response
    {
        public string agg_type { get; set; }
        public DateTime dt { get; set; }
        public IEnumerable<AggCompany> companies { get; set; }
    }

    /// <summary>
    /// This is a struct, so a default instance is never null itself but has null strings and a null
    /// agg_scales sequence. Copying it copies those references.
    /// </summary>
    public struct AggCompany
    {
        public string code { get; set; }
        public string code_type { get; set; }
        public string company_name { get; set; }
        public IEnumerable<AggScale> agg_scales { get; set; }
    }

    public struct AggScale
    {
        public string scale { get; set; }
        public string value_l { get; set; }
        public decimal? value_n { get; set; }
        public IEnumerable<AggReason> agg_reasons { get; set; }
    }

    /// <summary>
    /// Unlike the enclosing structs, this is a class, so entries in agg_reasons may be null.
    /// </summary>
    public class AggReason
    {
        public int? id_rating { get; set; }
        public DateTime? last_dt { get; set; }
        public string last { get; set; }
    }
}
