using Elrolor.DataHub.Models.Attributes;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.Moex
{
    /// <summary>
    /// FintoolIds is not marked Required, and paging comes from PagedRequest.
    /// </summary>
    public class DividendYieldRequest : PagedRequest
    {
        /// <summary>
        /// Список ID финансового инструмента
        /// </summary>
        [LogMaxItems(100)]
        public IEnumerable<long> FintoolIds { get; set; }

		/// <summary>
		/// Фильтр
		/// </summary>
		public string Filter { get; set; }
	}
}
