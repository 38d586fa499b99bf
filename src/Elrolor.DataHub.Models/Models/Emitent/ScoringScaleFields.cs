/*
 * Holds one scale row that links a pd value to rating letters and a level.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class ScoringScaleFields : IFields
    {
        public decimal pd { get; set; }

        public string ratingletters { get; set; }

        public int level { get; set; }
    }
}
