using System.Collections.Generic;
using Elrolor.DataHub.Models.Requests.V2.Bond;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Служебные данные для analog/search
    /// </summary>
    public class SearchAnalogReferences
    {
        /// <summary>
        /// Максимально Количество аналогов
        /// </summary>
        public int MaxNumAnalogs { get; set; }

        /// <summary>
        /// Флаг Не использовать расширенную классификацию 
        /// </summary>
        public bool UseSimpleClassification { get; set; }

        /// <summary>
        /// Список id классификаций аналогов
        /// </summary>
        public List<int> Classifications { get; set; }



        /// <summary>
        /// Сектор поиска аналога
        /// </summary>
        public TypeSectorEnum? TypeSector { get; set; }

        /// <summary>
        /// Если явно указали Сектор эмитента, то дополнительно искать в Сектор метод
        /// </summary>
        public TypeSectorEnum? TypeUsedAddSearch { get; set; }

        /// <summary>
        /// Флаг использовать листинг
        /// </summary>
        public bool UseListing { get; set; }

        /// <summary>
        /// Минимально допустимый мин уровень листинга
        /// </summary>
        public int? MinLevelListing { get; set; }

        /// <summary>
        /// Максимально допустимый мин уровень листинга
        /// </summary>
        public int? MaxLevelListing { get; set; }

        /// <summary>
        /// Флаг использовать рейтинг
        /// </summary>
        public bool UseRating { get; set; }

        /// <summary>
        /// Минимально допустимый мин уровень рейтинга
        /// </summary>
        public int? MinLevelRating { get; set; }

        /// <summary>
        /// Максимально допустимый мин уровень рейтинга
        /// </summary>
        public int? MaxLevelRating { get; set; }

        /// <summary>
        /// Флаг использовать Value и Volume
        /// </summary>
        public bool UseValueAndVolume { get; set; }

        /// <summary>
        /// Мин Volume в рублях
        /// </summary>
        public decimal? MinValue { get; set; }

        /// <summary>
        /// Мин MarketVol в штуках
        /// </summary>
        public int? MinMarketVolToVolume { get; set; }

        /// <summary>
        /// Флаг использовать NumTrades
        /// </summary>
        public bool UseNumTrades { get; set; }

        /// <summary>
        /// Мин NumTrades
        /// </summary>
        public int? MinNumTrades { get; set; }

        /// <summary>
        /// Флаг использовать NumDealsDays
        /// </summary>
        public bool UseNumDealsDays { get; set; }

        /// <summary>
        /// Мин NumDealsDays
        /// </summary>
        public int? MinNumDealsDays { get; set; }

        /// <summary>
        /// Флаг использовать цены
        /// </summary>
        public bool UseBestPrices { get; set; }

        /// <summary>
        /// Мин NumCross
        /// </summary>
        public int? MinNumCrossDays { get; set; }

        /// <summary>
        /// Мин NumBest
        /// </summary>
        public int? MinNearDays { get; set; }

        /// <summary>
        /// Тип расчета
        /// </summary>
        public TypeYieldOrGSpreadEnum? TypeYieldOrGSpread { get; set; }

        /// <summary>
        /// Тип цены
        /// </summary>
        public TypePriceEnum TypePrice { get; set; }

        /// <summary>
        /// Мин уровень доходности
        /// </summary>
        public decimal? MinLevelYield { get; set; }

        /// <summary>
        /// Макс уровень доходности
        /// </summary>
        public decimal? MaxLevelYield { get; set; }

        /// <summary>
        /// Мин уровень спреда к G
        /// </summary>
        public decimal? MinLevelGSpread { get; set; }

        /// <summary>
        /// Макс уровень спреда к G
        /// </summary>
        public decimal? MaxLevelGSpread { get; set; }

        /// <summary>
        /// Признак доп проверки выхода за рамки
        /// </summary>
        public ReqForUseAvgYieldEnum ReqForUseAvgYield { get; set; }

        /// <summary>
        /// Признак дальнейшего анализа с возможным расширением границ листинга, кол. сделок, рейтинга
        /// </summary>
        public ProcessingEnum AddProcessing { get; set; }

        /// <summary>
        /// Величина отклонения среднего значения доходности аналогов в %
        /// </summary>
        public int? DeviationFromAvgYield { get; set; }

        /// <summary>
        /// Поле определения признака проверки по дюрации - 1, 2-я
        /// </summary>
        public TypeDurationEnum? TypeDurationOrTermWa { get; set; }

        /// <summary>
        /// Признак выполнения запроса по дюрации
        /// </summary>
        public TypeSearchEnum TypeSearchDuration { get; set; }

        /// <summary>
        /// Признак выполнения запроса по средний срок до погашения
        /// </summary>
        public TypeSearchEnum TypeSearchTermWa { get; set; }

        /// <summary>
        /// Мин уровень дюрации
        /// </summary>
        public decimal? MinLevelDuration { get; set; }

        /// <summary>
        /// Макс уровень дюрации
        /// </summary>
        public decimal? MaxLevelDuration { get; set; }

        /// <summary>
        /// Мин средний срок до погашения
        /// </summary>
        public decimal? MinLevelTermWa { get; set; }

        /// <summary>
        /// Макс средний срок до погашения
        /// </summary>
        public decimal? MaxLevelTermWa { get; set; }
    }
}
