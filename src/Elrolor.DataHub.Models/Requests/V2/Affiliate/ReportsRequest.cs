namespace Elrolor.DataHub.Models.Requests.V2.Affiliate
{
    /// <summary>
    /// Data format to request Affiliate report
    /// </summary>
    public class ReportsRequest
    {

    }
}
