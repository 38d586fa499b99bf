using Elrolor.DataHub.Models.Requests.V1;

namespace Elrolor.DataHub.Models.Requests.V1.System
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.System.STPL
    /// </summary>
    public class STPLRequest : TokenRequestBase
    {
        /// <summary>
        /// ключ доступа
        /// </summary>
        public string apiKey { get; set; }

        /// <summary>
        /// тип документа сервис-прайс-листа
        /// </summary>
        public string serviceName { get; set; }
    }
}
