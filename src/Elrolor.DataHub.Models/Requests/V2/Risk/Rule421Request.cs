using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
	public class Rule421Request : Request
	{
		[Required] public string isin { get; set; }

		[RequiredDate] public DateTime date { get; set; }

		public bool? useFrozenDates { get; set; }

		public string bBCountry { get; set; }

		public string vla_edition { get; set; }

		/// <summary>
		/// DefaultValue(null) and the initializer agree, so an omitted ir_pd_level stays null.
		/// </summary>
		[DefaultValue(null)]
		public int? ir_pd_level { get; set; } = null;

		/// <summary>
		/// Nullable despite DefaultValue(false), so an omitted value stays null.
		/// </summary>
		[DefaultValue(false)]
		public bool? useFrozenMax30dLoss { get; set; }

		public string max30dLossSourceName { get; set; }

		// Флаг принудительного включения справочника Английские. IFRS уровень 1
		// По умолчанию false, в случае true стоимость инструмента уменьшается на 10%
		[DefaultValue(false)]
		public bool? force_ifrs_lvl1 { get; set; }

		/// <summary>
		/// Вывод отладочной информации
		/// Пока только для 421 методики
		/// </summary>
		[SwaggerExclude]
		public bool Debug { get; set; }
	}
}
