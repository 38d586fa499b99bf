/*
 * Reuses StatisticsInfo unchanged under a separate type name and adds no members.
 */
namespace Elrolor.DataHub.Models.Requests.V2.System {
    public class StatisticsExcelAddinInfo : StatisticsInfo {
    }
}
