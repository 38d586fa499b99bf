/*
 * One row linking a company group, with its update date and short name, to a member given by
 * nullable ids and an INN.
 */
namespace Elrolor.DataHub.Models.Models.BridaZo
{
    public class CompanyGroupsMembersFields : IFields
    {
        public int group_id { get; set; }
        public DateTime group_update_date { get; set; }
        public long? member_sparkid { get; set; }
        public long? member_fininstid { get; set; }
        public string? member_inn { get; set; }
        public string? group_short_name { get; set; }
        public int? member_counterpartyid { get; set; }

    }
}
