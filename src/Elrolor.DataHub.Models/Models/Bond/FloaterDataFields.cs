using System;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Floating coupon setup of one instrument. The indicators that make up the rate are listed in
    /// Bases, one FloaterDataBases row each.
    /// </summary>
    public class FloaterDataFields : IFields
    {
        /// <summary>
        /// Each row in Bases has its own fintoolId, but that copy is hidden from JSON. Clients see
        /// the instrument id only here.
        /// </summary>
        public long fintoolId { get; set; }
        /// <summary> Начало фиксации ставки </summary>
        public DateTime? beg_period { get; set; }
        /// <summary> Конец фиксации ставки </summary>
        public DateTime? end_period { get; set; }
        /// <summary> Предыдущее значение ставки </summary>
        public string start_point { get; set; }
        /// <summary> Модель купонной ставки </summary>
        public string model_type { get; set; }
        /// <summary> Количество единиц публикации базы (день/месяц) </summary>
        public int? date_pub_n { get; set; }
        /// <summary> Единица для кол-ва ед. Для расчета даты публикации базы перед очередным купонным периодом </summary>
        public string date_pub_type { get; set; }
        /// <summary> Количество единиц перед купоном </summary>
        public int? date_fix_n { get; set; }
        /// <summary> Единица для кол-ва единиц. Для расчета даты фиксации базы перед очередным купонным периодом </summary>
        public string date_fix_type { get; set; }
        /// <summary>
        /// Null unless assigned, so check it before iterating. The base_no comment on the rows
        /// gives numbers 1 to 4.
        /// </summary>
        public FloaterDataBases[] Bases { get; set; }
        /// <summary>
        /// JsonIgnore keeps this out of Newtonsoft.Json output and also stops it being read from
        /// incoming JSON.
        /// </summary>
        [JsonIgnore]
        public int parent_id { get; set; }
    }

    /// <summary>
    /// One base indicator of a floating rate. premium_to_base, limit_min and limit_max each exist
    /// as an int and as a decimal twin, and both twins are serialized.
    /// </summary>
    public class FloaterDataBases
    {
        /// <summary>
        /// Hidden from JSON, like parent_id on FloaterDataFields.
        /// </summary>
        [JsonIgnore]
        public int parent_id { get; set; }
        /// <summary>
        /// Hidden because the owning FloaterDataFields already exposes the instrument id.
        /// </summary>
        [JsonIgnore]
        public long fintoolId { get; set; }
        /// <summary> Номер записи (1-4) </summary>
        public int? base_no { get; set; }
        /// <summary> Тип расчета базы </summary>
        public string calc_type { get; set; }
        /// <summary> Ссылка на финансовый инструмент номер 'База' </summary>
        public long? base_fintoolid { get; set; }
        /// <summary> Страна юрисдикции эмитента / 2-х буквенный код страны </summary>
        public string base_fintoolid_country { get; set; }
        /// <summary> Базовый показатель (полное название на русском), если это финансовый инструмент, то в кавычках указывается ID, на которую его меняем </summary>
        public string ind_shortname_rus { get; set; }
        /// <summary> Эмитент базового актива </summary>
        public long? id_iss { get; set; }
        /// <summary> Количество единиц календаря базы </summary>
        public int? period_num { get; set; }
        /// <summary> Единица календаря базы через сколько дней измеряем переменную часть ставки (день/месяц/лет/исходная бумага) </summary>
        public string period_type { get; set; }
        /// <summary> Количество единиц перед купоном </summary>
        public int? shift_period_num { get; set; }
        /// <summary> Единица для кол-ва единиц перед купоном </summary>
        public string shift_period_type { get; set; }
        /// <summary> Количество единиц календаря базы до окончания купонного периода </summary>
        public int? calc_end_num { get; set; }
        /// <summary> Единица календаря окончания купонного периода </summary>
        public string calc_end_type { get; set; }
        /// <summary> Коэффициент перевода базового показателя в ставку</summary>
        public int? premium_to_base { get; set; }
        /// <summary> Коэффициент перевода базового показателя в ставку</summary>
        public decimal? premium_to_base_dec { get; set; }
        /// <summary> Ограничения: минимум для купонной ставки</summary>
        public int? limit_min { get; set; }
        /// <summary> Ограничения: минимум для купонной ставки</summary>
        public decimal? limit_min_dec { get; set; }
        /// <summary> Ограничения: максимум для купонной ставки</summary>
        public int? limit_max { get; set; }
        /// <summary> Ограничения: максимум для купонной ставки</summary>
        public decimal? limit_max_dec { get; set; }
    }
}
