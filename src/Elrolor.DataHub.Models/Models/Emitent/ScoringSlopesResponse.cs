/*
 * Holds the slope for one model and source pair.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class ScoringSlopesResponse : IFields
    {
        public decimal slope { get; set; }

        public string model { get; set; }

        public string source { get; set; }
    }
}
