using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
	/// <summary>
	/// Aggregate defaults to true and is not nullable, so only an explicit false switches to
	/// per-row statistics; an omitted field keeps the grouping.
	/// </summary>
	public class UserStatsRequest : PagedRequest
	{
		/// <summary>
		/// выбирать предоплаты с момента
		/// </summary>
		public DateTime? BeginDate { get; set; }
		/// <summary>
		/// выбирать предоплаты до момента
		/// </summary>
		public DateTime? EndDate { get; set; }
		/// <summary>
		/// если не указан, то выбираются предоплаты всех
		/// </summary>
		public int? UserId { get; set; }
		/// <summary>
		/// фильтр
		/// </summary>
		public string Filter { get; set; }

		/// <summary>
		/// Список кодов продуктов. Если не указан, то выбираются коды продуктов
		/// </summary>
		public IEnumerable<string> Products { get; set; }

		/// <summary>
		/// По умолчанию равно 1. Значение = 0 выводит построчную статистику.
		/// Если aggregate = 1, то числа сгруппированы по регионам доступы, а прочие поля по умолчанию заполняются первым встречным значением сгруппированных записей.
		/// </summary>
		public bool Aggregate { get; set; } = true;
	}
}
