using Elrolor.DataHub.Models.Attributes;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Models.Rating;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
	/// <summary>
	/// Запрос на получение агрегированного рейтинга для набора финансовых инструментов
	/// </summary>
	public class RatingAggSecurityByRoleRequest : RatingAggSecurityRequestBase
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
		/// Коды позиций, по которым требуется агрегация
		/// </summary>
		public IEnumerable<string> RoleCodes { get; set; }

		/// <summary>
		/// Nazvanie ryatingovogo agenstva, chey rating nuzhno vzyat v priorite
		/// Vliyaet, kogda UsingType otlichen ot Best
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
		/// Использовать поручительства
		/// </summary>
		[EnumDataType(typeof(GuarantorFilter))]
		[DefaultValue(GuarantorFilter.None)]
		public GuarantorFilter  GuarantorFilter { get; set; } = GuarantorFilter.None;

		/// <summary>
		/// Id шкалы, в которой требуется произвести возможное приведение рейтингов. 1 - международная, 2 - РФ
		/// Если не указано - по умолчанию 2 или согласно параметрам, заданным в свойствах рейтинговой панели.
		/// </summary>
		[DefaultValue(AggregationScaleId.SK)]
		public int? ScaleRatioId { get; set; }

        /// <summary>
        /// Параметр показывает надо ли агрегировать только рейтинги по версиям :2 + rating none
        /// </summary>
        [DefaultValue(false)]
        public bool AtLeastTwoRA { get; set; }
    }
}
