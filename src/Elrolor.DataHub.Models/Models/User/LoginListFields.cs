/*
 * Paged row in a user list, with account data, date added, activity flag, tariff code and expiry,
 * and a products string.
 */
using System;

namespace Elrolor.DataHub.Models.Models.User
{
    public class LoginListFields : PagingBase, IFields
    {
        public int userid { get; set; }
        public string name { get; set; }
        public string fullname { get; set; }
        public string email { get; set; }
        public string comments { get; set; }
        public DateTime adddate { get; set; }
        public bool activity { get; set; }
        public string tariffCode { get; set; }
        /// <summary>
        /// The tariff expiry is nullable while adddate is required, so a row may have no expiry
        /// date.
        /// </summary>
        public DateTime? tariffExpireDate { get; set; }
        public string products { get; set; }
    }
}
