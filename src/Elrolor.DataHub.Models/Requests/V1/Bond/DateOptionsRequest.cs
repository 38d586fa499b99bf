/*
 * Extends TokenRequestBase; only symbol is [Required], and date, isCloseRegister, couponForecast
 * and couponBinding are optional strings with no format checks here.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Bond
{
    public class DateOptionsRequest: TokenRequestBase
    {
        [Required]
        public string symbol { get; set; }

        public string date { get; set; }

        public string isCloseRegister { get; set; }

        public string couponForecast { get; set; }

        public string couponBinding { get; set; }
    }
}
