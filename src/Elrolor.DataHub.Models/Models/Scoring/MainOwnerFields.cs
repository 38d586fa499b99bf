/*
 * Company identity plus nullable arrays of graph edges and owners under the main-prefixed names;
 * apart from those two names it matches OwnerFields field for field.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{
    public class MainOwnerFields : IFields
    {
        public string? company_shortname { get; set; }
        public long? company_sparkid { get; set; }
        public string? company_inn { get; set; }
        public string? company_ogrn { get; set; }
        public Graph[]? maingraph { get; set; }
        public Owner[]? mainowners { get; set; }
    }
}
