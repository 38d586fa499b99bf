/*
 * Describes a covenant by id and name, with an option number, a classification result string and a
 * note.
 */
namespace Elrolor.DataHub.Models.Models.Sppi
{
    public class CovenantFields : IFields
    {
        public int id { get; set; }
        public string name { get; set; }
        public int optionNum { get; set; }
        public string classificationResult { get; set; }
        public string note { get; set; }
    }
}
