/*
 * Holds one record keyed jointly by index_fintoolid, dt and fintoolid, with weights, prices, issue
 * volumes, capitalisations and factor values. Every property is nullable, so an absent column
 * reads as null rather than 0.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Indicator
{
    public class ConstituentFields : PagingBase, IFields
    {
        /// <summary>
        /// The three [Key] properties form one composite key. All three are nullable, so a row
        /// where any of them is null has an incomplete key.
        /// </summary>
        [Key]
        public long? index_fintoolid { get; set; }
        [Key]
        public DateTime? dt { get; set; }
        [Key]
        public long? fintoolid { get; set; }
        public decimal? weight { get; set; }
        public decimal? weight_chng { get; set; }
        public decimal? close { get; set; }
        public long? issue_vol { get; set; }
        public decimal? mcap { get; set; }
        public long? issue_vol_index { get; set; }
        public decimal? mcap_index { get; set; }
        public decimal? ff_factor { get; set; }
        public decimal? weight_factor { get; set; }
        public long? num_trades { get; set; }
        public decimal? volatility { get; set; }
        public decimal? factor_a { get; set; }
        public decimal? factor_b { get; set; }
        public decimal? influence { get; set; }
        public decimal? determinant { get; set; }
        public decimal? fraction { get; set; }
    }
}
