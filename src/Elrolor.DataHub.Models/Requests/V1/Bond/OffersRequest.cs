/*
 * Adds one optional filter string to TokenRequestBase, with no validation.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Bond
{
    public class OffersRequest: TokenRequestBase
    {
        public string filter { get; set; }
    }
}
