/*
 * Base of the V1 request models; its token is marked Required.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1;

public class TokenRequestBase
{
    /// <summary>
    /// токен
    /// </summary>
    [Required]
    public string token { get; set; }
}
