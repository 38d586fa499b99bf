using Elrolor.DataHub.Models.Attributes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    /// <summary>
    /// CreditQuality is checked against 1–5 only when supplied, since Range passes null.
    /// IsConsider214FZ starts as true, so omitting it keeps true.
    /// </summary>
    public class CorpInvestClassRequest : PagedRequest
	{
		/// <summary>
		/// Идентификаторы эмитентов
		/// </summary>
		[MaxItems(20, ErrorMessage = "Maximum number of companies = 20")]
		public IEnumerable<long> FininstIds { get; set; }

		/// <summary>
		/// Коды эмитентов
		/// </summary>
		[MaxItems(20, ErrorMessage = "Maximum number of companies = 20")]
		public IEnumerable<string> Codes { get; set; }

		/// <summary>
		/// Рассчитывается вставка даты derivativeDate либо derivativeScore в диапазоне [date ... actualDate]
		/// </summary>
		public DateTime? Date { get; set; }

		/// <summary>
		/// Показатели на дату
		/// </summary>
		public DateTime? ActualDate { get; set; }

		/// <summary>
		/// Фильтр
		/// </summary>
		public string Filter { get; set; }

		/// <summary>
		/// Кредитное качество для учета в расчетах. по умолчанию 1.
		/// </summary>
		[DefaultValue(1)]
		[Range(1, 5)]
		public int? CreditQuality { get; set; }

		/// <summary>
		/// Учитывать 214 ФЗ. по умолчанию 1.
		/// </summary>
		[DefaultValue(true)]
        public bool IsConsider214FZ { get; set; } = true;

		/// <summary>
		/// Obsolete alias hidden from JSON. A null pageNum reads as 1.
		/// </summary>
		[Obsolete("Use 'PagedRequest.pageNum'"), JsonIgnore]
		public int PageNum
		{
			get => pageNum ?? 1;
			set => pageNum = value;
		}

		/// <summary>
		/// A null pageSize reads as Constants.DefaultPageSize here, whereas BankBaselClassRequest
		/// uses 100.
		/// </summary>
		[Obsolete("Use 'PagedRequest.pageSize'"), JsonIgnore]
		public int PageSize
		{
			get => pageSize ?? Constants.DefaultPageSize;
			set => pageSize = value;
		}
	}
}
