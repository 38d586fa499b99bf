using Elrolor.DataHub.Models.Models.Info;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
    /// <summary>
    /// Запрос на изменение видимости документов на сайте
    /// </summary>
    public class SetDocVisibilityRequest : Request
    {
        /// <summary>
        /// Идентификатор финансового инструмента
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public long FintoolId { get; set; }
        /// <summary>
        /// Тип объекта, к которому привязан документ
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public DocLinkType LinkTypeId { get; set; }
        /// <summary>
        /// Значение идентификатора объекта, к которому привязан документ
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public int LinkNum { get; set; }
        /// <summary>
        /// Признак видимости документа. Может принимать следующие значения:
        /// 1. (text) Видимым
        /// 2. (text) Видимым только для подписчиков
        /// 3. (text) Удален
        /// 4. (text) Скрытым
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public DocVisibilityState State { get; set; }
    }
}
