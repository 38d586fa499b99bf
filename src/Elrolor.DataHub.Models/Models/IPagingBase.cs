/*
 * Paging contract whose counter is int, not int? as in ICounterBase, so one class can't satisfy
 * both with a single property.
 */
namespace Elrolor.DataHub.Models.Models
{
    public interface IPagingBase
    {
        int counter { get; set; }
        int rn { get; set; }
    }
}
