using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
	public class FiduciaryBoundariesRequest : Request, IPagedRequest
	{
		/// <summary>
		/// Идентификаторы эмитентов
		/// </summary>
		[MaxItems(300, ErrorMessage = "Не более 300 элементов")]
		public IEnumerable<long> FintoolIds { get; set; }

		/// <summary>
		/// Коды финансовых инструментов
		/// </summary>
		[MaxItems(300, ErrorMessage = "Не более 300 элементов")]
		public IEnumerable<string> Codes { get; set; }

		/// <summary>
		/// Дата актуальности. по умолчанию актуальные параметры limit.
		/// </summary>
		public DateTime? Date { get; set; }

		[DefaultValue(1)]
		[Range(1, 100000)]
		public int? pageNum { get; set; } = 1;

		/// <summary>
		/// The default comes from Constants.DefaultPageSize; if that constant goes above 300, the
		/// default itself fails this Range check.
		/// </summary>
		[Range(1, 300)]
		public int? pageSize { get; set; } = Constants.DefaultPageSize;
	}
}
