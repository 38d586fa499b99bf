/*
 * Contract pairing a non-nullable instrument id with a string code.
 */
namespace Elrolor.DataHub.Models.Models
{
    public interface IFintoolCodesFields
    {
        long fintoolId { get; set; }
        string code { get; set; }
    }
}
