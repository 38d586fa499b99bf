using System;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Models.Emitent
{
    /// <summary>
    /// Класс для хранения вероятности перехода из одного рейтинга в другой
    /// </summary>
    public class GradeProbaility
    {
        /// <summary>
        /// ID эмитента
        /// </summary>
        [JsonIgnore]
        public long fininstId { get; set; }
        /// <summary>
        /// дата
        /// </summary>
        public DateTime date { get; set; }
        /// <summary>
        /// дата обновления
        /// </summary>
        public DateTime update_date { get; set; }
        /// <summary>
        /// Прогнозное значение вероятности дефолта 
        /// </summary>
        public decimal pd { get; set; }
        /// <summary>
        /// Рейтинг 
        /// </summary>
        public string rating { get; set; }
        /// <summary>
        /// AAA_AA+
        /// </summary>
        public decimal gp_1 { get; set; }
        /// <summary>
        /// AA
        /// </summary>
        public decimal gp_2 { get; set; }
        /// <summary>
        /// AA-
        /// </summary>
        public decimal gp_3 { get; set; }
        /// <summary>
        /// A+
        /// </summary>
        public decimal gp_4 { get; set; }
        /// <summary>
        /// A
        /// </summary>
        public decimal gp_5 { get; set; }
        /// <summary>
        /// A-
        /// </summary>
        public decimal gp_6 { get; set; }
        /// <summary>
        /// BBB+
        /// </summary>
        public decimal gp_7 { get; set; }
        /// <summary>
        /// BBB
        /// </summary>
        public decimal gp_8 { get; set; }
        /// <summary>
        /// BBB-
        /// </summary>
        public decimal gp_9 { get; set; }
        /// <summary>
        /// BB+
        /// </summary>
        public decimal gp_10 { get; set; }
        /// <summary>
        /// BB
        /// </summary>
        public decimal gp_11 { get; set; }
        /// <summary>
        /// BB-
        /// </summary>
        public decimal gp_12 { get; set; }
        /// <summary>
        /// B+
        /// </summary>
        public decimal gp_13 { get; set; }
        /// <summary>
        /// B
        /// </summary>
        public decimal gp_14 { get; set; }
        /// <summary>
        /// B-
        /// </summary>
        public decimal gp_15 { get; set; }
        /// <summary>
        /// CCC
        /// </summary>
        public decimal gp_16 { get; set; }
        /// <summary>
        /// CC
        /// </summary>
        public decimal gp_17 { get; set; }
        /// <summary>
        /// C
        /// </summary>
        public decimal gp_18 { get; set; }
        /// <summary>
        /// RD
        /// </summary>
        public decimal gp_19 { get; set; }
        /// <summary>
        /// D
        /// </summary>
        public decimal gp_20 { get; set; }
        /// <summary>
        /// Неопределенный/без рейтинга
        /// </summary>
        public decimal gp_21 { get; set; }
    }
}
