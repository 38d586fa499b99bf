/*
 * Adds a single nullable decimal pd to the company identity fields inherited from CompanyInfo.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{
    public class CompanyPDFields : CompanyInfo
    {
        public decimal? pd { get; set; }
    }
}
