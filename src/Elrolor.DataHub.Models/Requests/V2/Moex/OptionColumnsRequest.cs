/*
 * Empty subclass of Request that adds no properties of its own.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Moex
{
    public class OptionColumnsRequest : Request
    {
    }
}
