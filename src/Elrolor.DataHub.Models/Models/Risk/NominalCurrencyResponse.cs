/*
 * Carries one currency string and an Error text.
 */
namespace Elrolor.DataHub.Models.Models.Risk
{
    public class NominalCurrencyResponse
    {
        public string Currency { get; set; }
        public string Error { get; set; }
    }
}
