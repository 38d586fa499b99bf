using System;

namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
	/// <summary>
	/// Запрос на сохранение платежа пользователя
	/// </summary>
	public class SetPaymentRequest : Request
	{
		/// <summary>
		/// Id пользователя. Присутствует по умолчанию.
		/// </summary>
		public int UserId { get; set; }

		/// <summary>
		/// Id операции в информационной системе
		/// </summary>
		public string PaymentId { get; set; }

		/// <summary>
		/// Код тарифа, взятый из справочника тарифов
		/// </summary>
		public string TariffCode { get; set; }

		/// <summary>
		/// Сумма платежа (цена тарифа в данным момент)
		/// </summary>
		public decimal Amount { get; set; }

		/// <summary>
		/// Дата совершения платежа
		/// </summary>
		public DateTime PayDate { get; set; }

		/// <summary>
		/// Дата последнего дня использования сервиса по данному тарифу. Только для тарифов с продлением доступа. Для тарифов с разовым использованием (например, запись курса лекций) равна дате совершения платежа / PayDate
		/// </summary>
		public DateTime PaidUntil { get; set; }
	}
}
