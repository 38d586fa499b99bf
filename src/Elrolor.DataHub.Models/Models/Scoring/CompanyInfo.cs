/*
 * Basic company identity, all nullable: a short name, sparkid, INN and OGRN; CompanyPDFields and
 * RatingContribution extend it.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{
    public class CompanyInfo : IFields
    {
        public string? company_shortname { get; set; }
        public long? company_sparkid { get; set; }
        public string? company_inn { get; set; }
        public string? company_ogrn { get; set; }
    }
}
