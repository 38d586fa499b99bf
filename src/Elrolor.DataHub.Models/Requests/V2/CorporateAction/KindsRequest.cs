/*
 * Corporate-action kind lookup by text filter and count.
 */
namespace Elrolor.DataHub.Models.Requests.V2.CorporateAction
{
    public class KindsRequest : Request
    {
        public string filter { get; set; }

        public int? count { get; set; }
    }
}
