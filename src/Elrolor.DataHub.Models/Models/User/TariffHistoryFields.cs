/*
 * One entry in a user's tariff history: tariff code, optional owner, remark, last payment id, date
 * and amount, validity dates and an activity flag.
 */
using System;

namespace Elrolor.DataHub.Models.Models.User
{
    public class TariffHistoryFields : IFields
    {
        public int id_user { get; set; }
        public string tariff_code { get; set; }
        public int? id_owner { get; set; }
        public string remark { get; set; }
        public string last_payment_id { get; set; }
        public DateTime? last_payment_date { get; set; }
        /// <summary>
        /// All last-payment fields are nullable, so an entry can have no payment recorded.
        /// </summary>
        public decimal? last_payment_amount { get; set; }
        public DateTime? from_date { get; set; }
        public DateTime? up_to_date { get; set; }
        public bool activity { get; set; }
    }
}
