namespace Elrolor.DataHub.Models.Requests.V1.CorporateAction
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.CorporateAction.Sources
    /// </summary>
    public class SourcesRequest : TokenRequestBase
    {
    }
}
