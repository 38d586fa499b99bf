/*
 * Adds only an optional filter string to TokenRequestBase.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Bond
{
    public class ConvertationRequest: TokenRequestBase
    {
        public string filter { get; set; }
    }
}
