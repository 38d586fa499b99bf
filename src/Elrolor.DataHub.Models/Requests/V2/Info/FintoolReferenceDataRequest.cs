/*
 * Adds nothing; reuses all properties and validation of BRIRARAFintoolRefDataRequest.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class FintoolReferenceDataRequest : BRIRARAFintoolRefDataRequest
    {
    }
}
