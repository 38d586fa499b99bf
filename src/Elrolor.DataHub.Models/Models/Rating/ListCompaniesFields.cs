namespace Elrolor.DataHub.Models.Models.Rating
{
	/// <summary>
	/// Структура данных таблицы "ListCompanies" ELROLOR_RATING
	/// </summary>
	public class ListCompaniesFields: IFields
	{
		/// <summary>
		/// Код компании
		/// </summary>
		public string code { get; set; }
		/// <summary>
		/// Краткое наименование на русском языке
		/// </summary>
		public string name_rus { get; set; }
		/// <summary>
		/// Краткое наименование на английском языке
		/// </summary>
		public string name_eng { get; set; }
		/// <summary>
		/// Краткое наименование компании, КПП, ИНН, Код компании
		/// </summary>
		public string search_info { get; set; }
		/// <summary>
		/// Код родительской компании
		/// </summary>
		public string code_parent { get; set; }
		/// <summary>
		/// Код по ОКПО компании
		/// </summary>
		public string okpo { get; set; }
		/// <summary>
		/// Код по Общероссийскому классификатору объектов административно-территориального деления
		/// </summary>
		[Attributes.Number(38, 0)]
		public decimal? okato_region { get; set; }
		/// <summary>
		/// Идентификатор записи в базе данных
		/// </summary>
		public int id { get; set; }
		/// <summary>
		/// ОГРН - основной государственный регистрационный номер, присваиваемый каждому юридическому лицу
		/// </summary>
		public string ogrn { get; set; }
		/// <summary>
		/// ИНН - идентификационный номер налогоплательщика
		/// </summary>
		public string inn { get; set; }
		/// <summary>
		/// FININSTID - Код финансовой организации в ЕФИР
		/// </summary>
		public long? fininstid { get; set; }
		/// <summary>
		/// БИК
		/// </summary>
		public string bic { get; set; }
		/// <summary>
		/// Банковский идентификационный код, касающийся конкретного банка и его отделения
		/// </summary>
		public string swift_bic { get; set; }
		/// <summary>
		/// Описание компании
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.MaxLength(4000)]
		public string note { get; set; }
	}
}
