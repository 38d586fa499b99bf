/*
 * Four decimal values, AValue to DValue, with a double TermStart and TermEnd; combining a term
 * with a value needs an explicit cast between double and decimal.
 */
namespace Elrolor.DataHub.Models.Models.Indicator
{
    public class YieldCurveParamsFields : IFields
    {
        public double TermStart { get; set; }

        public double TermEnd { get; set; }

        public decimal AValue { get; set; }

        public decimal BValue { get; set; }

        public decimal CValue { get; set; }

        public decimal DValue { get; set; }
    }
}
