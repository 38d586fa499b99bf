/*
 * Adds a single optional filter string to TokenRequestBase, unchecked.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Bond
{
    public class ListTypeGroupsRequest: TokenRequestBase
    {
        public string filter { get; set; }
    }
}
