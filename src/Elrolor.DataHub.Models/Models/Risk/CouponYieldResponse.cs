/*
 * Wraps one nullable Value, marked Number(25, 8), together with an Error text.
 */
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class CouponYieldResponse
    {
        [Number(25, 8)]
        public decimal? Value { get; set; }
        public string Error { get; set; }
    }
}
