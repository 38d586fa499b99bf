using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Модель параметров запроса
    /// </summary>
    public class SearchAnalogRequest : Request
    {
        /// <summary>
        /// Номер выпуска облигации
        /// </summary>
        [MaxItems(100)]
        public long[] FintoolIds { get; set; }

        /// <summary>
        /// Код ценной бумаги
        /// </summary>
        [MaxItems(100)]
        public string[] Codes { get; set; }

        /// <summary>
        /// Дата расчета аналогов
        /// </summary>
        public DateTime CalcDate { get; set; }

        /// <summary>
        ///  Используются рекомендуемые параметры поиска
        /// </summary>
        public bool? UseRecommendParams { get; set; }

        /// <summary>
        /// Максимальное количество ценных бумаг
        /// </summary>
        [DefaultValue(4)]
        public int MaxNumAnalogs { get; set; }

        /// <summary>
        /// Цена по которой необходимо рассчитать доходность
        /// </summary>
        public decimal? PriceForCalcYield { get; set; }

        /// <summary>
        /// Дата в которую необходимо рассчитать доходность
        /// </summary>
        public DateTime? DateForCalcYield { get; set; }


        /// <summary>
        /// Использовать простую классификацию
        /// </summary>
        public bool UseSimpleClassification { get; set; }

        /// <summary>
        /// Классификации
        /// </summary>
        public ClassificationEnum[] Classifications { get; set; }


        /// <summary>
        /// Тип рассчета СР/СВ
        /// </summary>
        [DefaultValue(TypeSectorEnum.BySector)]
        public TypeSectorEnum? TypeSector { get; set; }

        /// <summary>
        /// Использовать листинг
        /// </summary>
        public bool UseListing { get; set; }

        /// <summary>
        /// Уровень листинга негативный
        /// </summary>
        [DefaultValue(-1)]
        public int? NegativeLevelListing { get; set; }

        /// <summary>
        /// Уровень листинга позитивный
        /// </summary>
        [DefaultValue(1)]
        public int? PositiveLevelListing { get; set; }


        /// <summary>
        /// Использовать рейтинг
        /// </summary>
        public bool UseRating { get; set; }

        /// <summary>
        /// Уровень рейтинга негативный
        /// </summary>
        [DefaultValue(-3)]
        public int? NegativeLevelRating { get; set; }

        /// <summary>
        /// Уровень рейтинга позитивный
        /// </summary>
        [DefaultValue(2)]
        public int? PositiveLevelRating { get; set; }


        /// <summary>
        /// UseValueAndVolume - Использовать объем и оборот
        /// </summary>
        public bool UseValueAndVolume { get; set; }

        /// <summary>
        /// MinValue - Минимальный Оборот должен быть больше чем
        /// </summary>
        [DefaultValue(5000000)]
        public decimal? MinValue { get; set; }

        /// <summary>
        /// MinMarketVolToVolume - В качестве объема использовать:
        /// </summary>
        [DefaultValue(1)]
        public int? MinMarketVolToVolume { get; set; }


        /// <summary>
        /// UseNumTrades - Использовать количество сделок
        /// </summary>
        public bool UseNumTrades { get; set; }

        /// <summary>
        /// MinNumTrades - Выпуски должны иметь больше чем, сделок за год
        /// </summary>
        [DefaultValue(100)]
        public int? MinNumTrades { get; set; }


        /// <summary>
        /// UseNumDealsDays - Использовать количество дней с наличием сделок
        /// </summary>
        public bool UseNumDealsDays { get; set; }

        /// <summary>
        /// MinNumDealsDays - Выпуски должны иметь не менее чем, торговых дней за год
        /// </summary>
        [DefaultValue(5)]
        public int? MinNumDealsDays { get; set; }


        /// <summary>
        /// UseBestPrices - Использовать лучшие цены
        /// </summary>
        public bool UseBestPrices { get; set; }

        /// <summary>
        /// MinNumCrossDays - Выпуски должны иметь не менее чем, торговых дней с лучшими котировками
        /// </summary>
        [DefaultValue(4)]
        public int? MinNumCrossDays { get; set; }

        /// <summary>
        /// MinNearDays - Дата следующего события не ближе чем, дней
        /// </summary>
        [DefaultValue(10)]
        public int? MinNearDays { get; set; }




        /// <summary>
        /// NoAmtDefault - Исключить выпуски с просроченными АВ
        /// </summary>
        public bool NoAmtDefault { get; set; }

        /// <summary>
        /// NoCpnDefault - Исключить выпуски с просроченными купонами
        /// </summary>
        public bool NoCpnDefault { get; set; }




        /// <summary>
        /// УровниДоходности - На каком уровне искать
        /// </summary>
        public TypeYieldOrGSpreadEnum? TypeYieldOrGSpread { get; set; }

        /// <summary>
        /// Что учитывать при поиске
        /// </summary>
        [DefaultValue(TypePriceEnum.YieldAverage)]
        public TypePriceEnum TypePrice { get; set; }

        /// <summary>
        /// NegativeLevelYieldOrGSpread - Негативный предел
        /// </summary>
        [DefaultValue(null)]
        public decimal? NegativeLevelYieldOrGSpread { get; set; }

        /// <summary>
        /// PositiveLevelYieldOrGSpread - Позитивный предел
        /// </summary>
        [DefaultValue(null)]
        public decimal? PositiveLevelYieldOrGSpread { get; set; }

        /// <summary>
        /// ReqForUseAvgYield - Использовать дополнительные требования к выпускам для расчета среднего уровня
        /// </summary>
        [DefaultValue(ReqForUseAvgYieldEnum.Negative)]
        public ReqForUseAvgYieldEnum ReqForUseAvgYield { get; set; }

        /// <summary>
        /// AddProcessing - Метод обработки ошибки в случаях
        /// </summary>
        [DefaultValue(ProcessingEnum.Average)]
        public ProcessingEnum AddProcessing { get; set; }

        /// <summary>
        /// DeviationFromAvgYield - Отклонения по доходности между бумагами не должно быть более чем
        /// </summary>
        [DefaultValue(15)]
        public int? DeviationFromAvgYield { get; set; }


        /// <summary>
        /// Что учитывать: Дюрация или Срок до погашения с учетом амортизации
        /// </summary>
        public TypeDurationEnum? TypeDurationOrTermWa { get; set; }

        /// <summary>
        /// Режим поиска для Длительность/Срок до погашения
        /// </summary>
        [DefaultValue(TypeSearchEnum.FixedTerm)]
        public TypeSearchEnum TypeSearchDurationOrTermWa { get; set; }

        /// <summary>
        ///  NegativeLevelDurationOrTermWa - Граница по фиксированной Дюрации или сроку до погашения
        /// </summary>
        [DefaultValue(null)]
        public decimal? NegativeLevelDurationOrTermWa { get; set; }

        /// <summary>
        /// PositiveLevelDurationOrTermWa - Граница по фиксированной Дюрации или срок до погашения
        /// </summary>
        [DefaultValue(null)]
        public decimal? PositiveLevelDurationOrTermWa { get; set; }


        /// <summary>
        /// Выводить расчет из метода
        /// </summary>
        [DefaultValue(false)]
        public bool IsShowReferences { get; set; }
    }
}
