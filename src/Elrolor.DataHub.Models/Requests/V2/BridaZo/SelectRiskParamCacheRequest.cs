using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
    /// <summary>
    /// Получает полную группу параметров РИСК
    /// </summary>
    public class SelectRiskParamCacheRequest : Request
    {
        /// <summary>
        /// Требуется указать содержимое fintool.fintoolId.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required]
        public IEnumerable<long> FintoolIdList { get; set; }
        /// <summary>
        /// Дата актуальности данных
        /// </summary>
        [RequiredDate]
        public DateTime Date { get; set; }
        /// <summary>
        /// Список параметров. Для получения группы требуется указать "riskGroup"
        /// </summary>
        public IEnumerable<string> Params { get; set; }
        /// <summary>
        /// По умолчанию отсутствует, но можно задавать параметром useFrozenDates=1. 
        /// </summary>
        public bool UseFrozenDates { get; set; }
        /// <summary>
        /// Позволяет задавать произвольную версию РИСК
        /// </summary>
        public string Edition { get; set; }

		/// <summary>
		/// Получить параметры только из кэша. Используется для отладки API.
		/// </summary>
		public bool UseCacheOnly { get; set; }
    }
}
