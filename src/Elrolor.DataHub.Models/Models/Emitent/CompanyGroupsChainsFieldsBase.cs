/*
 * Group header (id, short name, update date, member inn) carrying a sequence of chain links.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    using System;
    using global::System.Collections.Generic;
    
    public class CompanyGroupsChainsFieldsBase : IFields
    {
        public int group_id { get; set; }
        
        public string group_shortname { get; set; }
        
        public DateTime group_update_date { get; set; }
        
        public string member_inn { get; set; }
            
        /// <summary>
        /// chain_links is typed as the base link, so it can also hold CompanyGroupChainLink items;
        /// it is null unless assigned.
        /// </summary>
        public IEnumerable<CompanyGroupChainLinkBase> chain_links { get; set; }
    }
}
