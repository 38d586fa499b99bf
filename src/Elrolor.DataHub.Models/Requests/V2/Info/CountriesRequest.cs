/*
 * Extends Request with one Filter string, which stays null unless set.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class CountriesRequest : Request
    {
        public string Filter { get; set; }
    }
}
