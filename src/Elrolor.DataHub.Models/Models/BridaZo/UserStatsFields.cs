/*
 * One row of per-user app statistics: os and app info, a date, user names and email, a login count
 * and product, plus paging fields from PagingBase.
 */
namespace Elrolor.DataHub.Models.Models.BridaZo
{
    public class UserStatsFields : PagingBase, IFields
    {
        public int user_id { get; set; }
        public string os { get; set; }
        public string appInfo { get; set; }
        public DateTime dt { get; set; }
        public string user_name { get; set; }
        public string user_fullname { get; set; }
        public string user_email { get; set; }
        public int logincount { get; set; }
        public string product { get; set; }
        /// <summary>
        /// tariff_code is the only field declared nullable.
        /// </summary>
        public string? tariff_code { get; set; }
    }
}
