/*
 * Pairs one x value with one pd value as non-nullable decimals.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class ScoringTransformant
    {
        public decimal x { get; set; }

        public decimal pd { get; set; }
    }
}
