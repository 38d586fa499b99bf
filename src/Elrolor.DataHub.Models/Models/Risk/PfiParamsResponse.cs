using Elrolor.DataHub.Models.Attributes;
using System;

namespace Elrolor.DataHub.Models.Models.Risk
{
    /// <summary>
    /// CurrencyRate, Price, Point, LotSize and InstrumentType are not nullable, so an error
    /// response leaves them at 0. Dividing a decimal by a zero CurrencyRate throws
    /// DivideByZeroException.
    /// </summary>
    public class PfiParamsResponse
    {
        public string IsinBase { get; set; }
        /// <summary>
        /// Код валюты контракта
        /// </summary>
        public string CurrencyCode { get; set; }
        /// <summary>
        /// Лотность
        /// </summary>
        public int LotSize { get; set; }
        /// <summary>
        /// Дата экспирации
        /// </summary>
        public string ExpirationDate { get; set; }
        /// <summary>
        /// Дата экспирации типа DateTime
        /// </summary>
        public DateTime ExpirationDateDt { get; set; }
        /// <summary>
        /// Курс валюты контракта
        /// </summary>
        [Number(38, 10)]
        public decimal CurrencyRate { get; set; }
        [Number(16, 8)]
        public decimal Price { get; set; }
        [Number(20, 8)]
        public decimal Point { get; set; }
        public string Error { get; set; }
        
        /// <summary>
        /// Номинал облигации для выбранной даты
        /// </summary>
        [Number(12, 0)]
        public decimal? Nominal { get; set; }
        /// <summary>
        /// Рыночная цена облигации в валюте номинала
        /// </summary>
        [Number(16, 8)]
        public decimal? MarketPrice { get; set; }
        /// <summary>
        /// НКД облигации
        /// </summary>
        [Number(16, 8)]
        public decimal? AccruedInterest { get; set; }
        /// <summary>
        /// DeliveryAi and the other nullable bond values can be null when they do not apply. Do not
        /// default them to 0.
        /// </summary>
        [Number(16, 8)]
        public decimal? DeliveryAi { get; set; }
        /// <summary>
        /// Конверсионный фактор для фьючерсов
        /// </summary>
        [Number(16, 8)]
        public decimal? ConversionFactor { get; set; }
        /// <summary>
        /// InstrumentType is a plain int with no enum here, and an unset value also reads 0.
        /// </summary>
        public int InstrumentType { get; set; }
        /// <summary>
        /// Курс ИБА
        /// </summary>
        [Number(38, 10)]
        public decimal? IsinBaseRate { get; set; }
        public string RatePeriod { get; set; }
        [Number(38, 127)]
        public decimal? QuotationPrice { get; set; }
        public string BasicAssetCode { get; set; }
        /// <summary>
        /// Тип риска
        /// </summary>
        public string RiskType { get; set; }
        /// <summary>
        /// Коэффициент экспирации
        /// </summary>
        [Number(10, 2)]
        public decimal? ExpirationCoeff { get; set; }
    }
}
