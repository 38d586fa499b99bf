/*
 * A company node and a parent-child relation between two nodes with a relation type and share
 * percentage; only the relation also inherits paging members.
 */
namespace Elrolor.DataHub.Models.Models.Affiliates
{
    public class RelationCompanyNode : IFields
    {
        /// <summary>
        /// sparkId is the node's only non-nullable id; fininstId may be null.
        /// </summary>
        public long sparkId { get; set; }
        public string inn { get; set; }
        public string ogrn { get; set; }
        public long? fininstId { get; set; }
        public string short_name { get; set; }
    }

    public class CompanyGroupRelationsFields: PagingBase, IFields
    {
        public RelationCompanyNode parent { get; set; }
        public RelationCompanyNode child { get; set; }
        public string relation_type { get; set; }
        public decimal? share_part_pct { get; set; }
    }
}
