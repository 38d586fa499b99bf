/*
 * Row that links a role to a rating and a privilege, with a value and separate activity flags for
 * the role and for the value.
 */
namespace Elrolor.DataHub.Models.Models.User
{
    public class RatingSubscriptionFields : IFields
    {
        public int id_role { get; set; }
        public int id_rating { get; set; }
        public bool role_activity { get; set; }
        public int id_priv { get; set; }
        public int value { get; set; }
        public bool value_activity { get; set; }
    }
}
