using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Models.BankRegulations
{
    /// <summary>
    /// Набор полей регуляции 864-П результата валидации
    /// </summary>
    public class Rule864ExtFields : IFields, ICounterBase
    {
        /// <summary>
        /// Identifier of the financial instrument the validation result belongs to. Code carries
        /// the same instrument's registration code.
        /// </summary>
        public long Fintoolid { get; set; }

        /// <summary>
        /// Регистровый код
        /// </summary>
        /// <example>RU000A0ZYYP0</example>
        public string Code { get; set; }

        /// <summary>
        /// Категория качества ссуды для целей формирования резервов на возможные потери для ЮЛ эмитента согласно IFRS16.
        /// 0 - не присвоена,
        /// 1 - ссуда I категории качества,
        /// 2 - ссуда II категории качества,
        /// 3 - ссуда III категории качества,
        /// 4 - ссуда IV категории качества,
        /// 5 - ссуда V категории качества
        /// </summary>
        public int IfrsLvlBrirara { get; set; }

        /// <summary>
        /// Результат проверки регулирования
        /// </summary>
        public List<RuleResultFields> RulesResult { get; set; }

        /// <summary>
        /// Дата актуальности записи
        /// </summary>
        /// <example>2020-03-18</example>
        public DateTime ActualDate { get; set; }

        /// <summary>
        /// Nullable here, whereas PagingBase.counter must be a plain int, since TimeTableFields
        /// returns it as int without a cast.
        /// </summary>
        public int? counter { get; set; }

        public int rn { get; set; }
    }
}
