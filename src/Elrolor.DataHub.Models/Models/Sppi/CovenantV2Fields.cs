/*
 * Has the covenant shape of CovenantFields, plus type_id and type_name to name the covenant's
 * type.
 */
namespace Elrolor.DataHub.Models.Models.Sppi
{
    public class CovenantV2Fields : IFields
    {
        public int id { get; set; }
        public string name { get; set; }
        public int optionNum { get; set; }
        public string classificationResult { get; set; }
        public string note { get; set; }
        public int type_id { get; set; }
        public string type_name { get; set; }
    }
}
