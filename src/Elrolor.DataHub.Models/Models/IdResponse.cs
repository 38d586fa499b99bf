/*
 * Carries a single identifier, held as a string, back to the caller.
 */
namespace Elrolor.DataHub.Models.Models
{
    public class IdResponse
    {
        public string Id { get; set; }
    }
}
