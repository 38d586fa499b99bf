using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Yes/no attributes come in two types. amortised_mty, have_offer, guaranteed, convertible,
    /// have_default and private_dist are short?, while has_covenants, haverepayment, haveindexedfv,
    /// ismatched and iscomplicated are bool?. Code that tests a flag must know which type it reads.
    /// id, accrued_interest_calc_type and available_for_unqualified are the only non-nullable
    /// members, so they read 0 or false when unset.
    /// </summary>
    public class CommonDataFields : CounterBase, IFields
    {
        /// <summary>
        /// Временный id финансового инструмента
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// Краткое наименование эмитента (на русском)
        /// </summary>
        public string shortname_rus { get; set; }

        /// <summary>
        /// Полное наименование эмитента (на русском)
        /// </summary>
        public string fullname_rus { get; set; }

        /// <summary>
        /// Временный id юр. лица - эмитента - выпускающая компания
        /// </summary>
        public long? fininstid { get; set; }

        /// <summary>
        /// Временный id юр. лица - представителя(operator, кооператив)
        /// </summary>
        public long? fininstid_operator { get; set; }

        /// <summary>
        /// Код по общероссийскому классификатору предприятий и организаций
        /// </summary>
        public string okpo { get; set; }

        /// <summary>
        /// Код по общероссийскому классификатору предприятий и организаций
        /// </summary>
        public string okpo_operator { get; set; }

        /// <summary>
        /// Наименование представителя (operator, кооператив)
        /// </summary>
        public string name_operator { get; set; }

        /// <summary>
        /// Статус выпуска
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// Страна эмитента
        /// </summary>
        public string country { get; set; }

        /// <summary>
        /// Регистрационный номер инструмента
        /// </summary>
        public string reg_code { get; set; }

        /// <summary>
        /// Дата регистрации выпуска ФСФР
        /// </summary>
        public DateTime? reg_date { get; set; }

        /// <summary>
        /// Название регистратора выпуска
        /// </summary>
        public string reg_org { get; set; }

        /// <summary>
        /// Международный код идентификации ценных бумаг
        /// </summary>
        public string isin { get; set; }

        /// <summary>
        /// Резервный код идентификации ценных бумаг
        /// </summary>
        public string isin2 { get; set; }

        /// <summary>
        /// Номинал
        /// </summary>
        public decimal? facevalue { get; set; }

        /// <summary>
        /// Наименование валюты номинала
        /// </summary>
        public string facevalue_currency { get; set; }

        /// <summary>
        /// Объем выпуска в штуках
        /// </summary>
        public decimal? issue_vol { get; set; }

        /// <summary>
        /// Объем выпуска в рублях (номинал * количество ценных бумаг)
        /// </summary>
        public decimal? issue_val { get; set; }

        /// <summary>
        /// Дата начала размещения
        /// </summary>
        public DateTime? begdist_date { get; set; }

        /// <summary>
        /// Окончание первого купонного периода
        /// </summary>
        public DateTime? enddist_date { get; set; }

        /// <summary>
        /// Дата регистрации выпуска эмитентом
        /// </summary>
        public DateTime? regdist_date { get; set; }

        /// <summary>
        /// Дата начала обращения выпуска ценных бумаг
        /// </summary>
        public DateTime? begmty_date { get; set; }

        /// <summary>
        /// Дата погашения
        /// </summary>
        public DateTime? endmty_date { get; set; }

        /// <summary>
        /// Объем по выпуску на рынке в штуках
        /// </summary>
        public decimal? market_vol { get; set; }

        /// <summary>
        /// Объем по выпуску на рынке в рублях
        /// </summary>
        public decimal? market_val { get; set; }

        /// <summary>
        /// Количество дней: торгов или купонов
        /// </summary>
        public long? num_days { get; set; }

        /// <summary>
        /// Количество дней: торгов или купонов
        /// </summary>
        public long? num_coupons { get; set; }

        /// <summary>
        /// Объем по выпуску на рынке в рублях
        /// </summary>
        public long? coupons_per_year { get; set; }

        /// <summary>
        /// Погашение с амортизацией
        /// </summary>
        public short? amortised_mty { get; set; }

        /// <summary>
        /// Наличие оферты
        /// </summary>
        public short? have_offer { get; set; }

        /// <summary>
        /// Наличие гаранта
        /// </summary>
        public short? guaranteed { get; set; }

        /// <summary>
        /// Сумма гарантии в рублях
        /// </summary>
        public decimal? guaranteed_val { get; set; }

        /// <summary>
        /// Признак наличия опциона конвертации
        /// </summary>
        public short? convertible { get; set; }

        /// <summary>
        /// Дефолт
        /// </summary>
        public short? have_default { get; set; }

        /// <summary>
        /// Т/Ф - частное размещение или нет
        /// </summary>
        public short? private_dist { get; set; }

        /// <summary>
        /// Временный Id программы облигаций
        /// </summary>
        public long? id_bond_program { get; set; }

        /// <summary>
        /// База расчета - расшифровка
        /// </summary>
        public string basis_name { get; set; }

        /// <summary>
        /// Для облигаций СПАРК 1102, для остальных 1101
        /// </summary>
        public short accrued_interest_calc_type { get; set; }

        /// <summary>
        /// Дата обновления
        /// </summary>
        public DateTime? update_date { get; set; }

        /// <summary>
        /// This is decimal? here but int? as AnalogParamsFields.IsRegion. Converting from this one
        /// needs an explicit cast, which drops any fraction and throws OverflowException outside
        /// the int range.
        /// </summary>
        public decimal? isregion { get; set; }

        public string nsd_service { get; set; }

        public long? raterevisionsperyear { get; set; }

        /// <summary>
        /// MaxLength(4000) is checked only where DataAnnotations validation runs. The property
        /// itself accepts longer strings.
        /// </summary>
        [MaxLength(4000)]
        public string floatratename { get; set; }

        /// <summary>
        /// Nullable, so null (not known) is a separate state from false.
        /// </summary>
        public bool? has_covenants { get; set; }
        /// <summary>
        /// Примечание на уровне выпуска
        /// </summary>
        [MaxLength(4000)]
        public string note { get; set; }

        /// <summary>
        /// This and the bool? members below keep null apart from false, unlike
        /// available_for_unqualified.
        /// </summary>
        public bool? haverepayment { get; set; }

        public bool? haveindexedfv { get; set; }

        public int? numdecimals { get; set; }

        public int? couponperiod { get; set; }

        public bool? ismatched { get; set; }

        public DateTime? firstcoupondate { get; set; }

        public string name_issuer { get; set; }

        public long? fininstid_borrower { get; set; }

        public string okpo_borrower { get; set; }

        public string name_borrower { get; set; }

        public bool? iscomplicated { get; set; }

        /// <summary>
        /// Non-nullable, so a row without this value reads false, and "not set" cannot be told
        /// apart from "not available".
        /// </summary>
        public bool available_for_unqualified { get; set; }
    }
}
