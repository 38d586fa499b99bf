/*
 * Three-level tree: a company row holds a property_data array, and each PropertyData holds a
 * burdening_org_data array. The encumbrance_id fields and PropertyData.ogrn are marked JsonIgnore,
 * so Newtonsoft.Json neither writes them out nor fills them from input.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
using System;
using Newtonsoft.Json;
public class EncumbranceListFields: PagingBase, IFields
{
        public long? fininstId { get; set; }

        public string inn { get; set; }
        
        public string ogrn { get; set; }
        
        public string full_name { get; set; }

        public int? counterpartyid { get; set; }

        public PropertyData[] property_data { get; set; }
}

    public class PropertyData
    {
        [JsonIgnore]
        public string encumbrance_id { get; set; }

        [JsonIgnore]
        public string ogrn { get; set; }

        public string id { get; set; }

        public string type { get; set; }

        /// <summary>
        /// The @ prefix lets the C# keyword params serve as the property name, which reflection and
        /// serializers see as plain params.
        /// </summary>
        public string @params { get; set; }

        public string message_text { get; set; }

        public string encumbrance_type { get; set; }

        /// <summary>
        /// decision_date and burded_share are non-nullable, so an unset value reads as
        /// DateTime.MinValue or 0.
        /// </summary>
        public DateTime decision_date { get; set; }

        public decimal burded_share { get; set; }

        public BurdeningOrgData[] burdening_org_data { get; set; }

    }

    public class BurdeningOrgData
    {
        [JsonIgnore]
        public string encumbrance_id { get; set; }

        public long? fininstId { get; set; }

        public string inn { get; set; }

        public string ogrn { get; set; }

        public string full_name { get; set; }

    }
}
