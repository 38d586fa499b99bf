using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
	/// <summary>
	/// All bool flags default to false when omitted: close is ignored, rates are not shown in
	/// percent and accrued interest stays included.
	/// </summary>
	public class FairValueRequest : Request
	{
		/// <summary>
		/// Требуется указать содержимое параметра entity.symbol.
		/// </summary>
		[Required]
		public string symbol { get; set; }

		/// <summary>
		/// Необходимо указать дату, на которую выполняется оценка
		/// </summary>
		[RequiredDate]
		public DateTime date { get; set; }

		/// <summary>
		/// тип цен. Возможные значения: close, open, high, low
		/// </summary>
		public string priceType { get; set; }

		/// <summary>
		/// 0 = игнорировать close, брать исторические или котировки из книги заявок
		/// </summary>
		public bool isCloseRegister { get; set; }

		/// <summary>
		/// Выводить процентные ставки
		/// </summary>
		public bool isPercent { get; set; }

		/// <summary>
		/// Исключает накопленный купонный доход
		/// </summary>
		public bool ignoreAccruedInt { get; set; }
		public int? depth { get; set; } // максимальное число разбиений
	}
}
