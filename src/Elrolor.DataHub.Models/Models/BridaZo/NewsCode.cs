/*
 * One news code entry: the code and its description, its own id, an id_tree value and a fininstid.
 */
namespace Elrolor.DataHub.Models.Models.BridaZo
{
    public class NewsCode
    {
        public long id_code { get; set; }
        public string code { get; set; }
        public string description { get; set; }
        public int id_tree { get; set; }
        public long fininstid { get; set; }
    }
}
