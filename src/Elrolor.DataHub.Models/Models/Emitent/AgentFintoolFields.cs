/*
 * Flat record pairing a fintoolid with a fininstid and an id_org_role, stamped with a non-nullable
 * update_time; paging members come through PagingBase.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    using System;
    
    public class AgentFintoolFields : PagingBase, IFields
    {
        public long fintoolid { get; set; }
		
        public long fininstid { get; set; }

        public long id_org_role { get; set; }

        public DateTime update_time { get; set; }
    }
}
