/*
 * Holds a pair of long identifiers linking one Fintoolid to AnalogFintoolid.
 */
namespace Elrolor.DataHub.Models.Models.Bond
{
    public class AnalogFields
    {
        public long Fintoolid { get; set; }

        public long AnalogFintoolid { get; set; }
    }
}
