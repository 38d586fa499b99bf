/*
 * Adds optional types and filter strings to TokenRequestBase, unvalidated.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Bond
{
    public class CommonDataExtRequest: TokenRequestBase
    {
        public string types { get; set; }

        public string filter { get; set; }
    }
}
