using Elrolor.DataHub.Models.Attributes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    public class BankBaselClassRequest : PagedRequest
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
		/// Реализация поиска записей с датой актуальности derivativeScore в диапазоне [dateFrom, dateTo] либо на актуальную дату actualDate. Т.е. "или-или". Ограничение больше не вводится.
		/// </summary>
		public DateTime? DateFrom { get; set; }
		public DateTime? DateTo { get; set; }

		public DateTime? ActualDate { get; set; }

		/// <summary>
		/// Фильтр. Поиск по значениям параметров - fininst.nameLat, fininst.nameFull, par_riskCode.shortTitle
		/// </summary>
		public string Filter { get; set; }
		/// <summary>
		/// Obsolete alias kept out of JSON. Reads fall back to 1 when pageNum is null, and writes
		/// go straight through.
		/// </summary>
		[Obsolete("Use 'PagedRequest.pageNum'"), JsonIgnore]
		public int PageNum
		{
			get => pageNum ?? 1;
			set => pageNum = value;
		}

		/// <summary>
		/// Obsolete alias. A null pageSize reads as 100 here, while CorpInvestClassRequest falls
		/// back to Constants.DefaultPageSize.
		/// </summary>
		[Obsolete("Use 'PagedRequest.pageSize'"), JsonIgnore]
		public int PageSize
		{
			get => pageSize ?? 100;
			set => pageSize = value;
		}
	}
}
