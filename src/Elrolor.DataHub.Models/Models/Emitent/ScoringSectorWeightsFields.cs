/*
 * Holds the weight of one sector group for a given model and source.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class ScoringSectorWeightsFields : IFields
    {
        public string sectorgroup_name { get; set; }

        public decimal sectorgroup_weight { get; set; }

        public string model { get; set; }

        public string source { get; set; }
    }
}
