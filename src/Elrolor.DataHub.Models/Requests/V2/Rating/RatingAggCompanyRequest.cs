using Elrolor.DataHub.Models.Attributes;
using System.ComponentModel;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
	/// <summary>
	/// Запрос на получение агрегированного рейтинга для набора эмитентов
	/// </summary>
	public class RatingAggCompanyRequest : RatingAggCompanyRequestBase
	{
		/// <summary>
		/// Метод агрегации.
		/// Возможные значения: MAX, MIN, AVG.
		/// По умолчанию, MAX.
		/// Влияет, когда UsingType отличен от Best
		/// </summary>
		[DefaultValue("MAX")]
		public string AggType { get; set; }

		/// <summary>
		/// Nazvanie ряьтинговогоaгенства, чей рейтинг нужно взять в приоритет
		/// Влияет, когда UsingType отличен от Best
		/// </summary>
		public string PriorityAgency { get; set; }

		/// <summary>
		/// Метод учета рейтингов при агрегации. Возможные значения:
		/// Best - лучший рейтинг, полученный по выбранным агентствам;
		/// Oldest - рейтинг, выставленный самым первым из выбранных рейтинговых агенств;
		/// Latest - актуальные рейтинги по выбранным рейтинговх агентствам.
		/// По умолчанию, Best.
		/// </summary>
		[DefaultValue("Best")]
		public string UsingType { get; set; }

		/// <summary>
		/// Построить агрегированный рейтинг по рейтингам, выставленным не раньше чем за DepthInMonths месяцев до даты,
		/// заданной в свойстве Date
		/// </summary>
		public int? DepthInMonths { get; set; }

		/// <summary>
		/// Параметр показывает надо ли агрегировать только рейтинги по версиям :2 + rating none
		/// Влияет, когда UsingType отличен от Best
		/// </summary>
		[DefaultValue(false)]
		public bool AtLeastTwoRA { get; set; }
	}
}
