/*
 * Carries a single STPL string value in a response.
 */
namespace Elrolor.DataHub.Models.Models.System
{
    public class GetSTPLResponse
    {
        public string STPL { get; set; }
    }
}
