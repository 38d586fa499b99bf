/*
 * Adds no fields of its own and only gives the validate call its own Request type.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Account
{
    public class ValidateRequest : Request
    {
    }
}
