/*
 * Adds a horizon and Russian and English names to the statistics row inherited from
 * ScoringStatsFields.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class ScoringExtStatsFields:ScoringStatsFields
    {
        public int? horizon { get; set; }

        public string name_rus { get; set; }

        public string name_eng { get; set; }
    }
}
