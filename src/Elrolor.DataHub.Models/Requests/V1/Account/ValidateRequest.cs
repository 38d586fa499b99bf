/*
 * Empty body: the request has exactly the members of TokenRequestBase.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Account
{
    public class ValidateRequest: TokenRequestBase
    {
    }
}
