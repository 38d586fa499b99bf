using System;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Свод скоринга финансовому инструменту
    /// </summary>
    public class TrafficLightScoringFields: PagingBase, IFields, IFintoolCodesFields
    {
        /// <summary>
        /// финансовый инструмент
        /// </summary>
        public long fintoolId { get; set; }

        /// <summary>
        /// коды, которые также относятся к финансовому инструменту
        /// </summary>
        public string code { set; get; }

        /// <summary>
        /// индекс риска инструмента
        /// </summary>
        public int? bond_risk_index { set; get; }
        
        /// <summary>
        /// бальная оценка индекса риска инструмента
        /// </summary>
        public int? bond_risk_index_ru { set; get; }

        /// <summary>
        /// цвет сектора по тлс
        /// </summary>
        public string tls_rate { set; get; }

        /// <summary>
        /// дата на которую был произведен расчет
        /// </summary>
        public DateTime date_award { set; get; }
        
        /// <summary>
        /// дата последнего изменения
        /// </summary>
        public DateTime? tls_change_date { set; get; }
    }
}
