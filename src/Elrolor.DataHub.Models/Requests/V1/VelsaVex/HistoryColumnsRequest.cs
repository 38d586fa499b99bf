/*
 * Carries an optional filter string alongside the inherited required token.
 */
namespace Elrolor.DataHub.Models.Requests.V1.VelsaVex
{
    public class HistoryColumnsRequest : TokenRequestBase
    {
        public string filter { get; set; }
    }
}
