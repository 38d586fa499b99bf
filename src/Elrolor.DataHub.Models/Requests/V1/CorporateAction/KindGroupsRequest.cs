namespace Elrolor.DataHub.Models.Requests.V1.CorporateAction
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.CorporateAction.KindGroups
    /// </summary>
    public class KindGroupsRequest : TokenRequestBase
    {
    }
}
