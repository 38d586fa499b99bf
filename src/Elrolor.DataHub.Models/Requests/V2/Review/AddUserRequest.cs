/*
 * Declares no members beyond those inherited from Request.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Review
{
	public class AddUserRequest : Request
	{
	}
}
