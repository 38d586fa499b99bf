/*
 * Company identity with its related graph edges and owner entries, both held as nullable arrays
 * that stay null until set.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{
    public class OwnerFields : IFields
    {
        public string? company_shortname { get; set; }
        public long? company_sparkid { get; set; }
        public string? company_inn { get; set; }
        public string? company_ogrn { get; set; }
        public Graph[]? graph { get; set; }
        public Owner[]? owners { get; set; }
    }
}
