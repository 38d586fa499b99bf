/*
 * TokenRequestBase plus a single optional filter string, unvalidated.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Bond
{
    public class OrganizersRequest: TokenRequestBase
    {
        public string filter { get; set; }
    }
}
