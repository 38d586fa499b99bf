/*
 * Adds only an optional filter string to TokenRequestBase, unchecked.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Bond
{
    public class ProgramsRequest: TokenRequestBase
    {
        public string filter { get; set; }
    }
}
