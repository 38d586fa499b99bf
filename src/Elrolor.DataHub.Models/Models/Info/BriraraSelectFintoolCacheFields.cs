/*
 * Adds no members; its shape and key are exactly those of BRIRARAFintoolRefDataFields.
 */
namespace Elrolor.DataHub.Models.Models.Info
{
    public class BriraraSelectFintoolCacheFields : BRIRARAFintoolRefDataFields, IFields
    {
    }
}
