using System;

namespace Elrolor.DataHub.Models.Models.Nsd
{
	/// <summary>
	/// Структура данных таблицы 'CommonDataInfo' схемы ELROLOR_RATING
	/// </summary>
	public class CommonDataFields:CounterBase, IFields
	{
		/// <summary>
		/// Дата открытия счета НРД
		/// </summary>
		public DateTime? acc_open_date_nrd { get; set; }
		/// <summary>
		/// Базовый месяц
		/// </summary>
		public string base_month { get; set; }
		/// <summary>
		/// Базовый год
		/// </summary>
		public string base_year { get; set; }
		/// <summary>
		/// Основание эмиссии
		/// </summary>
		public string basis_nrd { get; set; }
		/// <summary>
		/// Дата начала размещения эмиссии 
		/// </summary>
		public DateTime? begdistdate_nrd { get; set; }
		/// <summary>
		/// Серия ценной бумаги 
		/// </summary>
		public string bondseries { get; set; }
		/// <summary>
		/// Код по классификации CFI 
		/// </summary>
		public string cfi { get; set; }
		/// <summary>
		/// Код компании-эмитента в НРД 
		/// </summary>
		public string cmp_code_nsd_issuer_nrd { get; set; }
		/// <summary>
		/// Код Управляющей Компании 
		/// </summary>
		public string cmp_code_nsd_managing_nrd { get; set; }
		/// <summary>
		/// Текущее состояние компании-эмитента 
		/// </summary>
		public string company_state_mn { get; set; }
		/// <summary>
		/// Текущее состояние компании-эмитента 
		/// </summary>
		public string company_state_name_nrd { get; set; }
		/// <summary>
		/// Дата досрочного погашения бондов 
		/// </summary>
		public DateTime? contractdateto_nrd { get; set; }
		/// <summary>
		/// Базовый период купона (ID) 
		/// </summary>
		public decimal? coupon_period_base_id { get; set; }
		/// <summary>
		/// Тип процентной ставки 
		/// </summary>
		public string coupontypename_nrd { get; set; }
		/// <summary>
		/// ID категории ЦБ 
		/// </summary>
		public decimal? cp_type_id { get; set; }
		/// <summary>
		/// Текущий номинал 
		/// </summary>
		[Attributes.Number(38, 20)]
		public decimal? currentfacevalue_nrd { get; set; }
		/// <summary>
		/// Количество дней в периоде обращения 
		/// </summary>
		public decimal? daysall_nrd { get; set; }
		/// <summary>
		/// Депозитарий 
		/// </summary>
		public string depositary_nrd { get; set; }
		/// <summary>
		/// Код категории РЦБ 
		/// </summary>
		public string dr_category_mn { get; set; }
		/// <summary>
		/// Категории выпуска на английском языке 
		/// </summary>
		public string dr_category_name_en_nrd { get; set; }
		/// <summary>
		/// Категории выпуска на русском языке 
		/// </summary>
		public string dr_category_name_nrd { get; set; }
		/// <summary>
		/// Кол-во ДР в одной ППЦБ 
		/// </summary>
		public decimal? drqty { get; set; }
		/// <summary>
		/// Дата окончания размещения ЦБ 
		/// </summary>
		public DateTime? enddistdate_nrd { get; set; }
		/// <summary>
		/// Дата плановой дебондизации 
		/// </summary>
		public DateTime? endmtydate_nrd { get; set; }
		/// <summary>
		/// Номинал купона в формат 
		/// </summary>
		public string faceftname_nrd { get; set; }
		/// <summary>
		/// Первоначальный номинал 
		/// </summary>
		[Attributes.Number(38, 20)]
		public decimal? facevalue_nrd { get; set; }
		/// <summary>
		/// Основной счет 
		/// </summary>
		public string facialacc_nrd { get; set; }
		/// <summary>
		/// FININSTID - Код финансовой организации в ЕФИР
		/// </summary>
		public long? fininstid { get; set; }
		/// <summary>
		/// FininstId оператора 
		/// </summary>
		public decimal? fininstid_operator { get; set; }
		/// <summary>
		/// ID инструмента в ФЕРИ 
		/// </summary>
		public long? fintoolid { get; set; }
		/// <summary>
		/// Дата первого купона 
		/// </summary>
		public DateTime? firstcoupondate_nrd { get; set; }
		/// <summary>
		/// Признак выпуска с формированием рынка заранее
		/// </summary>
		public decimal? formarketbonds_nrd { get; set; }
		/// <summary>
		/// Количество дней округления 
		/// </summary>
		public decimal? fraction_nrd { get; set; }
		/// <summary>
		/// Полное наименование выпуска 
		/// </summary>
		public string fullname_nrd { get; set; }
		/// <summary>
		/// ISIN инструмента 
		/// </summary>
		public string isincode { get; set; }
		/// <summary>
		/// ISIN базового инструмента 
		/// </summary>
		public string isincodebase_nrd { get; set; }
		/// <summary>
		/// Признак соответствия эмитента и выпуска требованиям к предоставлению в ломбард в ЦБ 
		/// </summary>
		public decimal? islombardcbr_nrd { get; set; }
		/// <summary>
		/// Флаг квалифицированности 
		/// </summary>
		public short? isqualified_nrd { get; set; }
		/// <summary>
		/// Номер выпуска 
		/// </summary>
		public string issuenumber { get; set; }
		/// <summary>
		/// Наименование УК 
		/// </summary>
		public string issuername_nrd { get; set; }
		/// <summary>
		/// Список площадок торгового организатора 
		/// </summary>
		public string micexlist_nrd { get; set; }
		/// <summary>
		/// Размер лота 
		/// </summary>
		[Attributes.Number(24,8)]
		public decimal? minlot_nrd { get; set; }
		/// <summary>
		/// Код выпуска в расчетах НРД 
		/// </summary>
		public string nrdcode { get; set; }
		/// <summary>
		/// Расчетный код эмитента в НРД 
		/// </summary>
		public string nrdcompcode { get; set; }
		/// <summary>
		/// Количество купонов 
		/// </summary>
		public decimal? numcoupons_nrd { get; set; }
		/// <summary>
		/// ID способа размещения 
		/// </summary>
		public decimal? placement_type_id { get; set; }
		/// <summary>
		/// Способ размещения 
		/// </summary>
		public string placementtype_nrd { get; set; }
		/// <summary>
		/// Цена размещения 
		/// </summary>
		[Attributes.Number(38, 20)]
		public decimal? placeprice_nrd { get; set; }
		/// <summary>
		/// Дата плановой окончательной выплаты 
		/// </summary>
		public DateTime? planmtydate_nrd { get; set; }
		/// <summary>
		/// ID типа ставки бондов 
		/// </summary>
		public decimal? rate_type_id { get; set; }
		/// <summary>
		/// Тип процентной ставки на английском языке 
		/// </summary>
		public string ratetypenameeng_nrd { get; set; }
		/// <summary>
		/// Тип процентной ставки на русском языке 
		/// </summary>
		public string ratetypenamerus_nrd { get; set; }
		/// <summary>
		/// Регистрационный номер 
		/// </summary>
		public string regcode_nrd { get; set; }
		/// <summary>
		/// Дата государственной регистрации ЦБ 
		/// </summary>
		public DateTime? regdate_nrd { get; set; }
		/// <summary>
		/// Дата регистрации выпуска 
		/// </summary>
		public DateTime? regdistdate_nrd { get; set; }
		/// <summary>
		/// Регистратор 
		/// </summary>
		public string registrar_nrd { get; set; }
		/// <summary>
		/// Регистратор ведет лицевые счета по типу 
		/// </summary>
		public string registraracctype_nrd { get; set; }
		/// <summary>
		/// Дата ведения регистратором лицевых счетов по типу "Номинальный держатель" и "Ценные бумаги с централизованным учетом прав" 
		/// </summary>
		public DateTime? registraracctypedate_nrd { get; set; }
		/// <summary>
		/// Орган гос. регистраиии 
		/// </summary>
		public string regorg_nrd { get; set; }
		/// <summary>
		/// Орган, регистрирующий проспект 
		/// </summary>
		public string rpregorg_nrd { get; set; }
		/// <summary>
		/// Дата регистрации проспекта 
		/// </summary>
		public string rpstate_nrd { get; set; }
		/// <summary>
		/// ID формы 
		/// </summary>
		public long? sec_form_id { get; set; }
		/// <summary>
		/// ID состояния 
		/// </summary>
		public decimal? sec_state_id { get; set; }
		/// <summary>
		/// Код типа ЦБ для Банка России 
		/// </summary>
		public string sec_type_br_code { get; set; }
		/// <summary>
		/// ID типа ЦБ 
		/// </summary>
		public decimal? sec_type_id { get; set; }
		/// <summary>
		/// Форма ценной бумаги на английском языке 
		/// </summary>
		public string secformnameeng_nrd { get; set; }
		/// <summary>
		/// Форма ценной бумаги на русском языке 
		/// </summary>
		public string secformnamerus_nrd { get; set; }
		/// <summary>
		/// Состояние ценной бумаги на английском языке 
		/// </summary>
		public string secstateeng_nrd { get; set; }
		/// <summary>
		/// Состояние ценной бумаги на русском языке 
		/// </summary>
		public string secstaterus_nrd { get; set; }
		/// <summary>
		/// Тип ЦБ на английском языке 
		/// </summary>
		public string sectypenamebr_nrd { get; set; }
		/// <summary>
		/// Тип ценной бумаги на английском языке 
		/// </summary>
		public string sectypenameeng_nrd { get; set; }
		/// <summary>
		/// Тип ценной бумаги на русском языке 
		/// </summary>
		public string sectypenamerus_nrd { get; set; }
		/// <summary>
		/// ID категории акций 
		/// </summary>
		public decimal? share_category_id { get; set; }
		/// <summary>
		/// Категория акций на английском языке 
		/// </summary>
		public string share_category_name_en_nrd { get; set; }
		/// <summary>
		/// Категория акций на русском языке 
		/// </summary>
		public string share_category_name_nrd { get; set; }
		/// <summary>
		/// Кол-во акций в одной ППЦБ 
		/// </summary>
		public decimal? shqty { get; set; }
		/// <summary>
		/// Признак выпуска инструментов группы "С" по классификации ММВБ и "I" по классификации СПБВБ 
		/// </summary>
		public string specialized_depo_nrd { get; set; }
		/// <summary>
		/// Объем выпуска в валюте выпуска 
		/// </summary>
		[Attributes.Number(30, 0)]
		public decimal? sumissuevol_nrd { get; set; }
		/// <summary>
		/// Объем эмиссии ц.б. в обращении 
		/// </summary>
		[Attributes.Number(30, 0)]
		public decimal? summarketvol_nrd { get; set; }
		/// <summary>
		/// Объем эмиссии ц.б. в обращении в оригинальной валюте обращения 
		/// </summary>
		[Attributes.Number(30, 0)]
		public decimal? summarketvolorig_nrd { get; set; }
		/// <summary>
		/// Единица расчета 
		/// </summary>
		public string unit_name_full_nrd { get; set; }
		/// <summary>
		/// Дата обновления записи 
		/// </summary>
		public DateTime? update_date { get; set; }
		/// <summary>
		/// Код бумаги в НРД 
		/// </summary>
		public long nrd_sec_id { get; set; }
		/// <summary>
		/// fintoolType 
		/// </summary>
		public short instr_type_id { get; set; }
		/// <summary>
		/// Дата начала отрезка 
		/// </summary>
		public DateTime nrd_date_from { get; set; }
		/// <summary>
		/// Дата завершения отрезка 
		/// </summary>
		public DateTime? nrd_date_to { get; set; }
		/// <summary>
		/// Nullable, so there are three states: true, false and null. Null means the source gave no
		/// value, which is not the same as false, so callers should check HasValue before treating
		/// it as a flag.
		/// </summary>
		public bool? is_serviced {get; set; }
		/// <summary>
		/// реальная дата досрочного погашения 
		/// </summary>
		public DateTime? endearlyrepaymentdate_nrd { get; set; }
		/// <summary>
		/// плановая дата досрочного погашения 
		/// </summary>
		public DateTime? planearlyrepaymentdate_nrd { get; set; }
		/// <summary>
		/// Сектор национальной экономики (код)
		/// </summary>
		public string sector_foreign_code { get; set; }
		/// <summary>
		/// Сектор национальной экономики, краткое наименование
		/// </summary>
		public string sector_foreign_shortname { get; set; }
		/// <summary>
		/// Сектор национальной экономики, полное наименование
		/// </summary>
		public string sector_foreign_fullname { get; set; }
		/// <summary>
		/// Полное наименование выпуска нна анг. языке
		/// </summary>
		public string fullname_en_nrd { get; set; }
		/// <summary>
		/// Объем эмиссии ц.б. в обращении в оригинальной валюте обращения 
		/// </summary>
		public decimal? issued_size_outstanding { get; set; }
		/// <summary>
		/// Ставка выплаты дохода 
		/// </summary>
		public decimal? tax_rate { get; set; }
		/// <summary>
		/// ID страны обращения
		/// </summary>
		public int tax_country_id { get; set; }
		/// <summary>
		/// Наименование страны обращения
		/// </summary>
		public string tax_country_name { get; set; }
		/// <summary>
		/// Наименование страны обращения на английском языке
		/// </summary>
		public string tax_country_name_en { get; set; }
		/// <summary>
		/// ID типа выплаты с продукта 
		/// </summary>
		public int tax_types_id { get; set; }
		/// <summary>
		/// Тип выплаты с продукта 
		/// </summary>
		public string tax_types_name { get; set; }
		/// <summary>
		/// Тип выплаты с продукта на английском языке 
		/// </summary>
		public string tax_types_name_en { get; set; }
		/// <summary>
		/// ID типа долгового обязательства
		/// </summary>
		public int credit_note_type_id { get; set; }
		/// <summary>
		/// Тип долгового обязательства
		/// </summary>
		public string credit_note_type_name { get; set; }
		/// <summary>
		/// Тип долгового обязательства на английском языке
		/// </summary>
		public string credit_note_type_name_en { get; set; }
		/// <summary>
		/// ID управляющей компании 
		/// </summary>
		public int managing_id { get; set; }
		/// <summary>
		/// Управляющая компания 
		/// </summary>
		public string managing_name { get; set; }
		/// <summary>
		/// Управляющая компания  на английский языке
		/// </summary>
		public string managing_name_en { get; set; }
		/// <summary>
		/// ID регистратора 
		/// </summary>
		public int registrar_id { get; set; }
		/// <summary>
		/// Код долгового обязательства 
		/// </summary>
		public string credit_note_type_code { get; set; }
	}
}
