/*
 * Gives the weight coef_weight of one named coefficient (coef_name_eng) within a model, together
 * with its source.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class ScoringCoeffWeightsFields : IFields
    {
        public string coef_name_eng { get; set; }
        public decimal coef_weight { get; set; }
        public string model { get; set; }
        public string source { get; set; }
    }
}
