using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    /// <summary>
    /// Запрос на получение суперхолдингов
    /// </summary>
    public class SuperGroupsRequest: PagedRequest
    {
        #region Public Properties
        /// <summary>
        /// На дату
        /// </summary>
        [JsonProperty("date")]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Фильтр
        /// </summary>
        [JsonProperty("filter"), StringLength(100)]
        public string Filter { get; set; }
        #endregion Public Properties
    }
}
