/*
 * A value and its description, both strings that default to empty rather than null.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{
    public class ConsolidatedIndicatorFields
    {
        public string Value { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
    }
}
