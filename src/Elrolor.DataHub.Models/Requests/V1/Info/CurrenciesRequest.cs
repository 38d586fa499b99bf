using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Info
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Info.Currencies
    /// </summary>
    public class CurrenciesRequest : TokenRequestBase
    {
        /// <summary>
        /// Дополнительная фильтрация.
        /// </summary>
        public string filter { get; set; }

        /// <summary>
        /// Если дополнительно передача в данный параметр true, то будут выведены только валюты с действующими курсами ЦБ.
        /// Если параметр не задан или задан с false, то будут выведены все валюты.
        /// </summary>
        public string withKKV { get; set; }
    }
}
