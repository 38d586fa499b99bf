/*
 * Holds one market sector as an id and a name.
 */
namespace Elrolor.DataHub.Models.Models.Dictionary
{
    public class MarketSectorsFields : IFields
    {
        public int id { get; set; }

        public string name { get; set; }
    }
}
