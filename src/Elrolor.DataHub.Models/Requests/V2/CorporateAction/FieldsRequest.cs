/*
 * Corporate-action field lookup by filter and count; withDetails and withValues are false unless
 * sent.
 */
namespace Elrolor.DataHub.Models.Requests.V2.CorporateAction
{
    public class FieldsRequest : Request
    {
        public string filter { get; set; }

        public int? count { get; set; }
        
        public bool withDetails { get; set; }
        
        public bool withValues { get; set; }
    }
}
