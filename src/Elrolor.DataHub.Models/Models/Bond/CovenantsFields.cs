/*
 * Groups an instrument's covenants under one fintoolId. Each Covenant's own fintoolId is left out
 * of Newtonsoft JSON by JsonIgnore.
 */
namespace Elrolor.DataHub.Models.Models.Bond
{
    public class CovenantsFields : CounterBase, IFields
    {
        public long fintoolId { get; set; }
        public Covenant[] Covenants { get; set; }
    }

    public class Covenant
    {
        public int type { get; set; }
        public int id { get; set; }
        public string name { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public long fintoolId { get; set; }
    }
}
