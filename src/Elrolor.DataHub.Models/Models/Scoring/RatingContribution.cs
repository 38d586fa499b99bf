/*
 * Company identity from CompanyInfo plus an optional array of Subsection entries.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{
    public class RatingContribution : CompanyInfo
    {
        public Subsection[]? subsections { get; set; }
    }
}
