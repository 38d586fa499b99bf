using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Поля справочника Риск-карточка
    /// </summary>
    public class RiskDataFields : CounterBase, IFields
    {
        /// <summary> id финансового инструмента </summary>
        public long id_fintool { get; set; }

        /// <summary> Страна государства по классификации ОЭСР (ID-доменного справочника littera.dbo.ListCountriesOriginName) </summary>
        public string oecd { get; set; }

        /// <summary> Страна (название из доменного справочника из Littera) </summary>
        public string jurisdiction { get; set; }

        /// <summary> Валюта цб (Актив-сайт) </summary>
        public string currency { get; set; }

        /// <summary> Государственный Бенефициар: Сделка имеет в качестве бенефициара государство </summary>
        public short? government { get; set; }

        /// <summary> Банк поручитель и гарант: Поручитель/гарант является кредитной организацией на территории РФ или банк-нерезидент с кредитным рейтингом не ниже «АА-» </summary>
        public short? bank { get; set; }

        /// <summary> Имя государства Бенефициара: Государство бенефициара и эмитент -- одно из имен государств РФ </summary>
        public short? name_government { get; set; }

        /// <summary> КРГ государства из СРФ: Государство из СРФ имеет локальный кредитный рейтинг. </summary>
        public short? cis { get; set; }

        /// <summary> Рейтинг индекса СРФ: Локальный рейтинг надежности отдельных государств СРФ = 100 </summary>
        public short? srf { get; set; }

        /// <summary> Рейтинг индекса развития, МФО индексу развития ЕЭК: Индекс отдельных государств из СРФ = 100 </summary>
        public short? ifo { get; set; }

        /// <summary> Инвестиционный рейтинг эмитента </summary>
        public decimal? investmentrating { get; set; }

        /// <summary> Территория принадлежности эмитента к региону: Вхождение эмитента в регионы </summary>
        public decimal? isregion { get; set; }

        /// <summary> Ссылка на эмитента, страна регистрации юрисдикции которого рассматривается как также уровень рейтинга </summary>
        public long? fininstid { get; set; }

        /// <summary> Страна юрисдикции эмитента (2-х буквенный код страны) </summary>
        public string jurisdiction_oksm { get; set; }
    }
}
