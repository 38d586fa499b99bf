/*
 * One member of a company group, with the group id and update date, the member's identifiers and
 * short name, and a member_ishead flag that reads false when unset; paging members come through
 * PagingBase.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    using System;
    public class CompanyGroupsMembersFields : PagingBase, IFields
    {
        public int group_id { get; set; }

        public DateTime group_update_date { get; set; }

        public long? member_sparkid { get; set; }

        public long? member_fininstid { get; set; }

        public string member_inn { get; set; }

        public string member_short_name { get; set; }

        public bool member_ishead { get; set; }

        public int? member_counterpartyid { get; set; }
    }
}
