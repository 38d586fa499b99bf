using System.ComponentModel;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
	/// <summary>
	/// Базовый класс для запроса рейтингов с учетом заморозки
	/// </summary>
	public class FrozenRatingsRequestBase : Request
	{
		/// <summary>
		/// Использовать замороженные рейтинги
		/// </summary>
		[DefaultValue(false)]
		public bool UseFreezing { get; set; }

		/// <summary>
		/// Тип заморозки
		/// </summary>
		[DefaultValue(FreezingType.RussianObjects)]
		public FreezingType FreezingType { get; set; }
	}
}
