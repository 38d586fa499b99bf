/*
 * Extends TokenRequestBase with three strings, all marked [Required], so validation fails if any
 * is null, empty or only whitespace.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Archive
{
    public class CurrencyRateRequest : TokenRequestBase
    {
        [Required]
        public string from { get; set; }

        [Required]
        public string to { get; set; }

        [Required]
        public string date { get; set; }
    }
}
