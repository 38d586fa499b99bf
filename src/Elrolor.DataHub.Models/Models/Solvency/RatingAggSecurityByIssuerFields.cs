/*
 * Aggregated rating of a security's issuer for a FintoolId tagged with a RoleCode, carrying the
 * issuer's id, level, code, rating, agency and scale ids, value and date.
 */
namespace Elrolor.DataHub.Models.Models.Solvency
{
    public class RatingAggSecurityByIssuerFields : IFields
    {
        public long FintoolId { get; set; }
        public string? RoleCode { get; set; }
        public long? IssuerFininstId { get; set; }
        /// <summary>
        /// The level is a non-nullable int even though IssuerFininstId can be null.
        /// </summary>
        public int IssuerAggregatedRatingLevel { get; set; }
        public string? IssuerRatingCode { get; set; }
        public long? IssuerRatingId { get; set; }
        public long? IssuerRatingAgencyId { get; set; }
        public long? IssuerRatingScaleId { get; set; }
        public string? IssuerRatingValue { get; set; }
        public DateTime? IssuerRatingDate { get; set; }
    }
}
