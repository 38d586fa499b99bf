using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Параметры запроса для метода Elrolor.DataHub.Api.Risk.FairValue
    /// </summary>
    public class FairValueRequest : TokenRequestBase
    {
        /// <summary>
        /// торговый код инструмента s, Moex_sec_id
        /// </summary>
        [Required]
        public string symbol { get; set; }

        /// <summary>
        /// Дата в формате “2016.12.30”
        /// </summary>
        [Required]
        public string date { get; set; }

        /// <summary>
        /// одно из 3-х значений price_type: PriceMid, PriceBid, PriceAsk. По умолчанию PriceBid.
        /// </summary>
        public string priceType { get; set; }

        /// <summary>
        /// Если этот параметр не задан, то расчет происходит по котировкам, занесенным в базу (значение по умолчанию), 
        /// при задании параметра 1 – расчет происходит по котировкам из таблиц закрытия.
        /// </summary>
        public string isCloseRegister { get; set; }

        /// <summary>
        /// Значение возможно 1 или 0 - выходная процентная цена облигации (по умолчанию 0 – выходная цена в рублях). 
        /// </summary>
        public string isPercent { get; set; }

        /// <summary>
        /// Если true – расчет идет без НКД, иначе - с НКД.
        /// Значение по умолчанию false
        /// </summary>
        public string ignoreAccruedInt { get; set; }
    }
}
