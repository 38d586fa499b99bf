/*
 * Country dictionary request carrying only a text filter.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Dictionary
{
    public class CountriesRequest : Request
    {
        public string Filter { get; set; }
    }
}
