/*
 * A plain name and value string pair, with no validation or defaults.
 */
namespace Elrolor.DataHub.Models.Requests.V2 {
    public class NameValuePair {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
