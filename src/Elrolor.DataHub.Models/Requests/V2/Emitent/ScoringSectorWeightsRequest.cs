/*
 * Sector weight request for one scoring Model and Source, both non-nullable.
 */
using Elrolor.DataHub.Models.Models.Emitent;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    public class ScoringSectorWeightsRequest : Request
    {
        public ScoringModel Model { get; set; }

        public ScoringSource Source { get; set; }
    }
}
