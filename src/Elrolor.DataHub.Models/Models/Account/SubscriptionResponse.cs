/*
 * Subscription answer made of one user plus flat lists of roles and privileges; each row repeats
 * UserId, and privilege rows also carry RoleId, so rows link back by value.
 */
using System.Collections.Generic;


namespace Elrolor.DataHub.Models.Models.Account
{
    public class SubscriptionResponse
    {
        public SubscriptionUser User { get; set; }
        public List<SubscriptionRole> Roles { get; set; }
        /// <summary>
        /// The property is spelled Privilegies; renaming it changes the member name that name-based
        /// serializers read and write.
        /// </summary>
        public List<SubscriptionPrivilege> Privilegies { get; set; }
    }

    public class SubscriptionUser
    {
        public int Id { get; set; }
        public string Login { get; set; }
        public string FullName { get; set; }
        public string Email { get; set; }
    }

    public class SubscriptionRole
    {
        public int RoleId { get; set; }
        public int UserId { get; set; }

        public string Name { get; set; }
    }

    public class SubscriptionPrivilege
    {
        public int PrivilegeId { get; set; }
        public int UserId { get; set; }
        public int RoleId { get; set; }
        /// <summary>
        /// ProductId is nullable, so a privilege may have no product.
        /// </summary>
        public int? ProductId { get; set; }

        public string Code { get; set; }
        public string Name { get; set; }
    }
}
