using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    /// <summary>
    /// id is the key. fintoolId is optional, so a row can exist without a fintool link. Each *_norm
    /// member sits beside its raw value; setters store what they receive, so a pair can disagree.
    /// </summary>
    public class InstrumentsFields : PagingBase, IFields
    {
        /// <summary>
        /// Идентификатор записи
        /// </summary>
        [Key]
        public long id { get; set; }          
        /// <summary>
        /// No summary. Nullable, unlike the non-nullable fintoolId in FuturesListFields.
        /// </summary>
        public long? fintoolId { get; set; }
        /// <summary>
        /// Название финансового инструмента
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// Короткое название финансового инструмента
        /// </summary>
        public string shortname_rus { get; set; }
        /// <summary>
        /// Короткое название финансового инструмента
        /// </summary>
        public string secname { get; set; }
        /// <summary>
        /// Международный номер ЦБ
        /// </summary>
        public string isin { get; set; }
        /// <summary>
        /// Код ISO CFI финансового инструмента
        /// </summary>
        public string cfi_brirara { get; set; }
        /// <summary>
        /// Идентификатор площадки на котором выставляются(торгуются) бумаги
        /// </summary>
        public int? exch { get; set; }
        /// <summary>
        /// Код финансового инструмента
        /// </summary>
        public string seccode { get; set; }
        /// <summary>
        /// Код финансового инструмента, использованный провайдером данных МосБиржи
        /// </summary>
        public string symbol_ts { get; set; }
        /// <summary>
        /// Код эмитента
        /// </summary>
        public string code_issuer { get; set; }
        /// <summary>
        /// Размер лота
        /// </summary>
        public long lotsize { get; set; }
        /// <summary>
        /// Статус записи ЦБ
        /// </summary>
        public short? status { get; set; }
        /// <summary>
        /// Наименование эмитента
        /// </summary>
        public string issuer { get; set; }
        /// <summary>
        /// Отрасль эмитента
        /// </summary>
        public string sector { get; set; }
        /// <summary>
        /// Валюта
        /// </summary>
        public string currency { get; set; }
        /// <summary>
        /// Регистрационный номер
        /// </summary>
        public string reg_num { get; set; }
        /// <summary>
        /// Дата погашения
        /// </summary>
        public DateTime? mat_date { get; set; }
        /// <summary>
        /// Название инструмента ISO CFI
        /// </summary>
        public string cfi_name { get; set; }
        /// <summary>
        /// Название группы площадок
        /// </summary>
        public string exchange { get; set; }
        /// <summary>
        /// Признак видимости (D=Данные по инструменту собираются и распространяются)
        /// </summary>
        public string visible { get; set; }
        /// <summary>
        /// Группа инструментов
        /// </summary>
        public string tool_type { get; set; }
        /// <summary>
        /// Подгруппа инструментов
        /// </summary>
        public string tool_name { get; set; }
        /// <summary>
        /// Флаг основного инструмента
        /// </summary>
        public bool is_main { get; set; }
        /// <summary>
        /// Регистрационный номер
        /// </summary>
        public string reg_code { get; set; }
        /// <summary>
        /// Нормализованный регистрационный номер
        /// </summary>
        public string reg_code_norm { get; set; }
        /// <summary>
        /// Код НРД
        /// </summary>
        public string nrd_code { get; set; }
        /// <summary>
        /// Нормализованный код НРД
        /// </summary>
        public string nrd_code_norm { get; set; }
        /// <summary>
        /// Доп. идентификатор - ISIN РДР
        /// </summary>
        public string isin2 { get; set; }
        /// <summary>
        /// Нормализованный доп. идентификатор - ISIN РДР
        /// </summary>
        public string isin2_norm { get; set; }
        /// <summary>
        /// Нормализованный международный номер ЦБ
        /// </summary>
        public string isin_norm { get; set; }
        /// <summary>
        /// Код торговой площадки
        /// </summary>
        public string trade_site { get; set; }
        /// <summary>
        /// Код режима торгов
        /// </summary>
        public string board { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an unset value reads DateTime.MinValue rather than null.
        /// lotsize and is_main likewise default to 0 and false.
        /// </summary>
        public DateTime update_date { get; set; }
        /// <summary>
        /// Идентификатор базового актива
        /// </summary>
        public long? base_asset_fintoolid { get; set; }
        /// <summary>
        /// Идентификатор участника подтверждающего сделки РДР
        /// </summary>
        public long? agent_fininstid { get; set; }
    }
}
