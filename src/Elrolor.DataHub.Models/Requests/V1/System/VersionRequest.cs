namespace Elrolor.DataHub.Models.Requests.V1.System
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.System.Version
    /// </summary>
    public class VersionRequest : TokenRequestBase
    {
        /// <summary>
        /// ключ доступа - если указан, будет рассчитан документ WADL
        /// </summary>
        public string apiKey { get; set; }
    }
}
