/*
 * Type-group list request carrying only a text filter.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Dfa
{
    public class TypeGroupsRequest : Request
    {
        public string Filter { get; set; }
    }
}
