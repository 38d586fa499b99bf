/*
 * Adds one optional filter string to TokenRequestBase, with no checks.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Bond
{
    public class CouponsRequest: TokenRequestBase
    {
        public string filter { get; set; }
    }
}
