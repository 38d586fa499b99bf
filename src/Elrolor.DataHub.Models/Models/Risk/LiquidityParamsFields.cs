/*
 * Row with a non-nullable long id and five nullable numbers: operation, marked Number(1, 0), and
 * omega, ro, gamma and volmax.
 */
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class LiquidityParamsFields : IFields
    {
        public long id { get; set; }
        [Number(1, 0)]
        public decimal? operation { get; set; }
        [Number(25, 8)]
        public decimal? omega { get; set; }
        [Number(25, 8)]
        public decimal? ro { get; set; }
        [Number(25, 8)]
        public decimal? gamma { get; set; }
        [Number(38, 8)]
        public decimal? volmax { get; set; }
    }
}
