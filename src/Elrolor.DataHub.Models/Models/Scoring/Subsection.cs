/*
 * A decimal length paired with an optional rating string, as held in
 * RatingContribution.subsections.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{
    public class Subsection
    {
        public decimal length { get; set; }
        public string? rating { get; set; }
    }
}
