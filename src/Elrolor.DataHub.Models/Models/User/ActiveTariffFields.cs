/*
 * Paged row for a user's active tariff: user id and name, tariff code, contact data, validity
 * dates and days_left.
 */
using System;

namespace Elrolor.DataHub.Models.Models.User
{
    public class ActiveTariffFields : PagingBase, IFields
    {
        public int id_user { get; set; }
        public string name { get; set; }
        public string tariff_code { get; set; }
        public string full_name { get; set; }
        public string email { get; set; }
        public DateTime? from_date { get; set; }
        public DateTime? up_to_date { get; set; }
        /// <summary>
        /// days_left is a non-nullable int even though up_to_date may be null, so it reads as 0
        /// when absent.
        /// </summary>
        public int days_left { get; set; }
    }
}
