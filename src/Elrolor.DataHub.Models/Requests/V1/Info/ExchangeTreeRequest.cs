/*
 * Request model adding an optional filter string to the inherited required token.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Info
{
    public class ExchangeTreeRequest : TokenRequestBase
    {
        /// <summary>
        /// Дополнительная фильтрация.
        /// </summary>
        public string filter { get; set; }
    }
}
