/*
 * Adds only an optional, unvalidated filter string to TokenRequestBase.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Bond
{
    public class ListBondTypesRequest: TokenRequestBase
    {
        public string filter { get; set; }
    }
}
