/*
 * A year and a value, both strings; only Value defaults to empty, so Year can still be null.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{
    public class ValueByYearClass
    {
        public string Year { get; set; }
        public string Value { get; set; } = string.Empty;
    }
}
