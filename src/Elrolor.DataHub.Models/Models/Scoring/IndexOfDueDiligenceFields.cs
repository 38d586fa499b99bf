/*
 * An index value and its description as strings, both defaulting to empty.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{
    public class IndexOfDueDiligenceFields
    {
        public string Index { get; set; } = string.Empty;
        public string IndexDesc { get; set; } = string.Empty;
    }
}
