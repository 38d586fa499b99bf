using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Поля справочника Программы
    /// </summary>
    public class ProgramsFields : CounterBase, IFields
    {
        /// <summary> Внутренний порядковый номер записи </summary>
        public long id { get; set; }

        /// <summary> Краткое наименование </summary>
        public string shortname_rus { get; set; }

        /// <summary> Полное наименование </summary>
        public string fullname_rus { get; set; }

        /// <summary> Выбор эмитента из справочника (id в справочнике Эмитенты) </summary>
        public long? fininstid { get; set; }

        /// <summary> ОКПО </summary>
        public string okpo { get; set; }

        /// <summary> Статус программы </summary>
        public string status { get; set; }

        /// <summary> Страна регистрации </summary>
        public string country { get; set; }

        /// <summary> Регистрационный номер </summary>
        public string reg_code { get; set; }

        /// <summary> Дата регистрации </summary>
        public DateTime? reg_date { get; set; }

        /// <summary> Зарегистрировавший орган </summary>
        public string reg_org { get; set; }

        /// <summary> Номинал отдельного выпуска </summary>
        public decimal? facevalue { get; set; }

        /// <summary> Валюта номинала отдельного выпуска </summary>
        public string facevalue_currency { get; set; }

        /// <summary> Максимальный объем программы в шт. цб. </summary>
        public decimal? issue_vol { get; set; }

        /// <summary> Максимальный объем программы в руб. </summary>
        public decimal? issue_val { get; set; }

        /// <summary> Дата подачи уведомления о начале распространения </summary>
        public DateTime? begdist_date { get; set; }

        /// <summary> Дата подачи отчета об итогах распространения </summary>
        public DateTime? enddist_date { get; set; }

        /// <summary> Выпущено и размещено выпусков в шт. цб. </summary>
        public decimal? market_vol { get; set; }

        /// <summary> Выпущено и размещено выпусков, руб. </summary>
        public decimal? market_val { get; set; }

        /// <summary> Выпуски программы гарантированы </summary>
        public short? guaranteed { get; set; }

        /// <summary> Размер гарантии в руб. </summary>
        public decimal? guaranteed_val { get; set; }

        /// <summary> Предоставление покрытия </summary>
        public decimal? coverage_val { get; set; }

        /// <summary> Наличие права регресса </summary>
        public short? have_regress { get; set; }

        /// <summary> Принятие на себя рисков эмитента </summary>
        public short? emitent_take_risk { get; set; }

        /// <summary> Стоимость программы </summary>
        public decimal? debt_cost_ratio { get; set; }

        /// <summary> Примечание </summary>
        [MaxLength(4000)]
        public string note { get; set; }
    }
}
