/*
 * Pairs an integer term with an optional rate, so a term can be listed with a null rate.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class CalcBondPlacementRate
    {
        public int term { get; set; }

        public decimal? rate { get; set; }
    }
}
