namespace Elrolor.DataHub.Models.Requests.V1.Moex
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Moex.OptionColumns
    /// </summary>
    public class OptionColumnsRequest : TokenRequestBase
    {
    }
}
