/*
 * Aggregated rating for one company identified by FininstId: the rating level, code, the ids of
 * the rating, agency and scale, the value and the date.
 */
namespace Elrolor.DataHub.Models.Models.Solvency
{
    public class RatingAggCompanyFields : IFields
    {
        public long FininstId { get; set; }

        /// <summary>
        /// Unlike the security rating rows, the level here is nullable.
        /// </summary>
        public int? AggregatedRatingLevel { get; set; }
        public string? RatingCode { get; set; }
        public long? RatingId { get; set; }
        public long? RatingAgencyId { get; set; }
        public long? RatingScaleId { get; set; }
        public string? RatingValue { get; set; }
        public DateTime? RatingDate { get; set; }
    }
}
