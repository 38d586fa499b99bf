/*
 * Describes a criterion by id, name, description and note.
 */
namespace Elrolor.DataHub.Models.Models.Sppi
{
    public class CriterionFields : IFields
    {
        public int id { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public string note { get; set; }
    }
}
