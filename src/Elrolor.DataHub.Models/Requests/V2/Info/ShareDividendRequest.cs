/*
 * Extends PagedCountRequest with only a lowercase filter string field.
 */
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class ShareDividendRequest : PagedCountRequest
    {
        public string filter { get; set; }
    }
}
