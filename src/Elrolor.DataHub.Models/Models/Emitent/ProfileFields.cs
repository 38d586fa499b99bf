/*
 * Text profile of an issuer keyed by fininstId: description, self description, activity plans,
 * conditions, common, IR and agent data, each a plain string. It inherits PagingBase.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class ProfileFields : PagingBase, IFields
    {
        public long fininstId { get; set; }
        public String description { get; set; }
        public String self_description { get; set; }
        public String activity_plans { get; set; }
        public String conditions { get; set; }
        public String common_data { get; set; }
        public String ir_data { get; set; }
        public String agent_data { get; set; }
    }
}
