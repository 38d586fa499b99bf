/*
 * Adds a [Required] calcDate string and an optional filter to TokenRequestBase.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Bond
{
    public class RiskDataRequest: TokenRequestBase
    {
        [Required]
        public string calcDate { get; set; }

        public string filter { get; set; }
    }
}
