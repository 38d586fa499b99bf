/*
 * Holds one instrument's liquidity figures for a date. These include identifier codes, short and
 * full names in two variants, a liqrt string and many nullable coefficients, each tagged with a
 * Number attribute. It implements IFields, and dates come in two fields, dt and l_date.
 */
using System;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class LiquidityRatingFields : IFields
    {
        /// <summary>
        /// id is a string, separate from the nullable fintoolid further down, so a row can lack a
        /// fintoolid.
        /// </summary>
        public string id { get; set; }
        public string isincode { get; set; }
        public string regcode { get; set; }
        public string nrdcode { get; set; }
        public string nickname { get; set; }
        public string fullname { get; set; }
        public string liqrt { get; set; }
        [Number(8, 4)]
        public decimal? mdepthcoef { get; set; }
        [Number(25, 8)]
        public decimal? omegabid { get; set; }
        [Number(25, 8)]
        public decimal? gammabid { get; set; }
        [Number(16, 8)]
        public decimal? hhi { get; set; }
        [Number(16, 8)]
        public decimal? ind_liq { get; set; }
        [Number(16, 8)]
        public decimal? ind_unliq { get; set; }
        [Number(16, 8)]
        public decimal? activ_m2 { get; set; }
        [Number(20, 4)]
        public decimal? summarketvol { get; set; }
        [Number(2, 2)]
        public decimal? theta { get; set; }
        [Number(2, 1)]
        public decimal? mu { get; set; }
        public string nickname_eng { get; set; }
        public string fullname_eng { get; set; }
        public DateTime? dt { get; set; }
        public long? fintoolid { get; set; }
        [Number(25, 8)]
        public decimal? sigmabid { get; set; }
        [Number(25, 8)]
        public decimal? mubid { get; set; }
        [Number(20, 4)]
        public decimal? issue_vol { get; set; }
        [Number(16, 8)]
        public decimal? activ_m3 { get; set; }
        [Number(16, 8)]
        public decimal? duration { get; set; }
        /// <summary>
        /// omega here is marked Number(3, 2), narrower than the (25, 8) used by omegabid and by
        /// omega in LiquidityParamsFields.
        /// </summary>
        [Number(3, 2)]
        public decimal? omega { get; set; }
        [Number(16, 8)]
        public decimal? nrd_trueprice_pct { get; set; }
        [Number(10, 9)]
        public decimal? k_theta { get; set; }
        public string fintool_type { get; set; }
        public string currency { get; set; }
        public string method { get; set; }
        /// <summary>
        /// method_id is a decimal marked Number(1, 0), kept as a number next to the method string.
        /// </summary>
        [Number(1, 0)]
        public decimal? method_id { get; set; }
        [Number(25, 8)]
        public decimal? ro { get; set; }
        /// <summary>
        /// volMax is camel-cased, unlike volmax in LiquidityParamsFields; name-based lookups must
        /// keep the capital M.
        /// </summary>
        [Number(38, 8)]
        public decimal? volMax { get; set; }
        public DateTime? l_date { get; set; }
    }
}
