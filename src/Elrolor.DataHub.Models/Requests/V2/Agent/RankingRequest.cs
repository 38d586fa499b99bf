using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.Agent
{
    /// <summary>
    /// Запрос на получение информации по рейтингу посредников
    /// </summary>
    public class RankingRequest : Request
    {
        /// <summary>
        /// Дата начала периода
        /// </summary>
        public DateTime BeginDate { get; set; }
        
        /// <summary>
        /// Дата окончания периода
        /// </summary>
        public DateTime EndDate { get; set; }
        
        /// <summary>
        /// Категория рейтинга
        /// </summary>
        public int? CategoryId { get; set; }
        
        /// <summary>
        /// Рыночный сегмент
        /// </summary>
        public int? MarketSectorId { get; set; }
        
        /// <summary>
        /// (массив участников в виде finstid)
        /// </summary>
        [LogMaxItems(100)]
        public IEnumerable<long> FininstIds { get; set; }
        
        /// <summary>
        /// Только частные опционы
        /// </summary>
        public bool PrivateDist { get; set; }
        
        /// <summary>
        /// Только выпуски для организаторов
        /// </summary>
        public bool OrganizerNotIssuer { get; set; }
        
        /// <summary>
        /// Исключая ипотеку (ипотечные облигации и ипотечные сертификаты)
        /// </summary>
        public bool ExcludeMotgage { get; set; }
        
        /// <summary>
        /// Исключая секьюритизацию (ипотечные облигации и иные облигации специального назначения (ЦФА))
        /// </summary>
        public bool ExcludeSecuritization { get; set; }
        
        /// <summary>
        /// Исключая еврооблигации
        /// </summary>
        public bool ExcludeEurobond { get; set; }
    }
}
