/*
 * Holds one covenant type as an id and a name. Unlike the other types here, it does not implement
 * IFields.
 */
namespace Elrolor.DataHub.Models.Models.Dictionary
{
    public class CovenantType
    {
        public int id { get; set; }

        public string name { get; set; }
    }
}
