/*
 * Same shape as CustomScoring over MsfoReportFields, with no added members.
 */
using Elrolor.DataHub.Models.Models.Emitent;

namespace Elrolor.DataHub.Models.Requests.V2.Scoring
{
    public class CustomScoringMsfoRequest : CustomScoring<MsfoReportFields>
    {
    }
}
