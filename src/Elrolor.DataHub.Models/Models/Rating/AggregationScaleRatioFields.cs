/*
 * Describes one ratio that has an optional validity window and a null_level, and nests its rows of
 * level mappings in ratio_list.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Rating
{
    public class AggregationScaleRatioFields : IFields
    {
        public int id_ratio { get; set; }
        public string code_ratio { get; set; }
        public string name_ratio { get; set; }
        public DateTime? date_from { get; set; }
        public DateTime? date_to { get; set; }
        public int? null_level { get; set; }
        /// <summary>
        /// Rows belong to this ratio only through nesting, because each row's own id_ratio is kept
        /// out of JSON.
        /// </summary>
        public AggregationScaleRatioListFields[] ratio_list { get; set; }
    }
}
