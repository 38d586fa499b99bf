/*
 * Same shape as the issuer variant, but it carries a surety's aggregated rating for the security,
 * with every field prefixed Surety.
 */
namespace Elrolor.DataHub.Models.Models.Solvency
{
    public class RatingAggSecurityByRoleFields : IFields
    {
        public long FintoolId { get; set; }
        public string? RoleCode { get; set; }
        public long? SuretyFininstId { get; set; }
        /// <summary>
        /// SuretyAggregatedRatingLevel is non-nullable even though SuretyFininstId can be null.
        /// </summary>
        public int SuretyAggregatedRatingLevel { get; set; }
        public string? SuretyRatingCode { get; set; }
        public long? SuretyRatingId { get; set; }
        public long? SuretyRatingAgencyId { get; set; }
        public long? SuretyRatingScaleId { get; set; }
        public string? SuretyRatingValue { get; set; }
        public DateTime? SuretyRatingDate { get; set; }
    }
}
