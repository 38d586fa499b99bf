/*
 * Adds optional date and filter strings to TokenRequestBase, neither validated.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Archive
{
    public class CashCurrencyRateRequest : TokenRequestBase
    {
        public string date { get; set; }
        public string filter { get; set; }
    }
}
