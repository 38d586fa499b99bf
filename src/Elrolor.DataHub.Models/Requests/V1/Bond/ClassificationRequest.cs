/*
 * Adds one optional, unvalidated filter string to TokenRequestBase.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Bond
{
    public class ClassificationRequest: TokenRequestBase
    {
        public string filter { get; set; }
    }
}
