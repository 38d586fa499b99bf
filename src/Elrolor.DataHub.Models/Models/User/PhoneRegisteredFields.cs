/*
 * Tells whether a phone is registered, with a nullable user id that may be absent.
 */
namespace Elrolor.DataHub.Models.Models.User
{
    public class PhoneRegisteredFields : IFields
    {
        public bool IsRegistered { get; set; }
        public int? UserId { get; set; }
    }
}
