/*
 * Indicative risk row extended with an ISIN and an optional traded_on_moex flag.
 */
namespace Elrolor.DataHub.Models.Models.Moex
{
    public class NccIndicativeRiskFondFields : NccIndicativeRiskCurrencyFields, IFields
    {
        public string isin { get; set; }

        public bool? traded_on_moex { get; set; }
    }
}
