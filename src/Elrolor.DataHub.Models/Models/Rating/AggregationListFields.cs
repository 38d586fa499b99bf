/*
 * Links a list, found by id_list, to a rating and a scale, and adds a code name and an aggregation
 * type.
 */
namespace Elrolor.DataHub.Models.Models.Rating
{
    public class AggregationListFields : IFields
    {
        public long id_list { get; set; }
        public long id_rating { get; set; }
        public long id_scale { get; set; }
        public string code_name { get; set; }
        /// <summary>
        /// The two flags are independent, so a row can apply to instruments, to companies, to both
        /// or to neither.
        /// </summary>
        public bool for_instrument { get; set; }
        public bool for_company { get; set; }
        public string aggregation_type { get; set; }
    }
}
