/*
 * A failure score value and its description as strings, each defaulting to empty.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{

    public class FailureScoreFields
    {
        public string FailureScoreValue { get; set; } = string.Empty;
        public string FailureScoreDesc { get; set; } = string.Empty;
    }
}
