/*
 * Request model with no parameters beyond the inherited required token.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Moex
{
    public class BoardsRequest : TokenRequestBase
    {
    }
}
