/*
 * Adds a single optional filter string to TokenRequestBase.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Bond
{
    public class EmissionDocsRequest: TokenRequestBase
    {
        public string filter { get; set; }
    }
}
