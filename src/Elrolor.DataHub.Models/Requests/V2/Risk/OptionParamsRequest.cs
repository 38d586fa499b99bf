/*
 * Holds the required option symbol string.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    public class OptionParamsRequest : Request
    {
        [Required]
        public string symbol { get; set; } // код опциона
    }
}
