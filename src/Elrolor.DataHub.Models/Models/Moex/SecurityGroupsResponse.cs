/*
 * Security group catalogue. The response holds groups, each group holds its security types and
 * collections, and each collection points back to its group through security_group_id.
 */
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Models.Moex
{
    public class SecurityGroupsResponse
    {
        public List<SecurityGroup> securitygroups { get; set; }
    }

    public class SecurityGroup
    {
        public int id { get; set; }

        public string name { get; set; }

        public string title { get; set; }

        /// <summary>
        /// is_hidden is a non-nullable bool, so it reads false when the source omits it.
        /// </summary>
        public bool is_hidden { get; set; }

        public List<SecurityType> securitytypes { get; set; }

        public List<SecurityCollection> securitycollections { get; set; }
    }

    public class SecurityType  // Основная информация
    {
        public int id { get; set; }

        /// <summary>
        /// Each type identifies its trading engine by id, name and title, but names its group by
        /// security_group_name rather than by id.
        /// </summary>
        public int trade_engine_id { get; set; }
        public string trade_engine_name { get; set; }
        public string trade_engine_title { get; set; }
        public string security_type_name { get; set; }
        public string security_type_title { get; set; }
        public string security_group_name { get; set; }

        public string stock_type { get; set; }
    }

    public class SecurityCollection
    {
        public int id { get; set; }

        public string name { get; set; }

        public string title { get; set; }

        public int security_group_id { get; set; }
    }
}
