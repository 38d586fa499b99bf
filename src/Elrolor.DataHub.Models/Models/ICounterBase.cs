/*
 * Contract for rows carrying a nullable counter, implemented by MultiHistoryFields,
 * SpbexIndexHistoryFields and TreasuryHistoryFields.
 */
namespace Elrolor.DataHub.Models.Models
{
    public interface ICounterBase
    {
        int? counter { get; set; }

    }
}
