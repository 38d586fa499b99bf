/*
 * Validation result carrying a numeric status and a text description.
 */
namespace Elrolor.DataHub.Models.Models.Account
{
    public class ValidateResponse
    {
        public int Status { get; set; }
        public string Description { get; set; }
    }
}
