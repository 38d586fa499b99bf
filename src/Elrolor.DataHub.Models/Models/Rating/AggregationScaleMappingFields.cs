/*
 * Holds one scale entry as an integer id, a code string and a name.
 */
namespace Elrolor.DataHub.Models.Models.Rating
{
    public class AggregationScaleMappingFields : IFields
    {
        public int id { get; set; }
        public string code { get; set; }
        public string name { get; set; }
    }
}
