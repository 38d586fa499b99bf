/*
 * Holds an optional counter for the ICounterBase contract, where null means no counter was given.
 */
namespace Elrolor.DataHub.Models.Models
{
    public class CounterBase : ICounterBase
    {
        public int? counter { get; set; }
    }
}
