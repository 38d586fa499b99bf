/*
 * One value on a rating scale, given by scale_id, with its rating value, a numeric level, names,
 * aggregation settings and a from_date to to_date period.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Solvency
{
    public class ScaleValueFields : IFields
    {
        [Key]
        public int id { get; set; }
        public int scale_id { get; set; }
        public string? rating_value { get; set; }
        /// <summary>
        /// rating_level is a long, wider than the int levels used in the aggregated rating rows.
        /// </summary>
        public long rating_level { get; set; }
        public string? fullname_rus { get; set; }
        public string? description { get; set; }
        public string? aggregation_type { get; set; }
        public int? aggregation_level { get; set; }
        public DateTime? from_date { get; set; }
        public DateTime? to_date { get; set; }
    }
}
