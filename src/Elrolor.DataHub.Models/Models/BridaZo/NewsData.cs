/*
 * One news item in which every field is nullable except Type, which defaults to the enum's zero
 * value.
 */
namespace Elrolor.DataHub.Models.Models.BridaZo
{
    public class NewsData
    {
        public string? Id { get; set; }
        public DateTime? Date { get; set; }
        public string? Title { get; set; }
        public string? Body { get; set; }
        public NewsDataStatus? Status { get; set; }
        public NewsType Type { get; set; }
    }
}
