using System;
using System.Xml.Serialization;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Расчет по облигации
    /// </summary>
    public class CalculateBondFields : IFields
    {
        /// <summary>
        /// Т/ф выбор при расчете доходности по оферте
        /// </summary>
        public bool is_offer { get; set; }

        /// <summary>
        /// Id оферты
        /// </summary>
        public int? offer_id { get; set; }

        /// <summary>
        /// Цена в процентах
        /// </summary>
        public decimal? price_pct { get; set; }

        /// <summary>
        /// НКД в ПРОЦЕНТАХ
        /// </summary>
        public decimal? accrint_pct { get; set; }

        /// <summary>
        /// Полная цена в ПРОЦЕНТАХ
        /// </summary>
        public decimal? fullprice_pct { get; set; }

        /// <summary>
        /// Наименование валюта на конец периода для заполнения юнита Цена
        /// </summary>
        public string facevalcur { get; set; }

        /// <summary>
        /// Чистая цена в (в % от номинала или в абслоютном значении)
        /// </summary>
        public decimal? price { get; set; }

        /// <summary>
        /// НКД в абслоютном значении
        /// </summary>
        public decimal? accrint { get; set; }

        /// <summary>
        /// Полная цена в абслоютном значении
        /// </summary>
        public decimal? fullprice { get; set; }

        /// <summary>
        /// Номинал на конец расчетного дня (позади номинала добавлен текст валюты выпуска, например 1000 RUB)
        /// </summary>
        /// <example>1000</example>
        public decimal? cfaceval { get; set; }

        /// <summary>
        /// Расчетная дата.(DD.MM.YYYY)
        /// </summary>
        /// <example>18.10.2023</example>
        public DateTime? date { get; set; }

        /// <summary>
        /// Доходность НКД(%)
        /// </summary>
        public decimal? @yield { get; set; }

        /// <summary>
        /// В днях
        /// </summary>
        /// <example>304</example>
        public int? dur { get; set; }

        /// <summary>
        /// В годах
        /// </summary>
        public decimal? durmd { get; set; }


        /// <summary>
        /// Выпуклость
        /// </summary>
        public decimal? convx { get; set; }

        /// <summary>
        /// Стоимость 1 б.т. (цена изменения цены на 1 базисный пункт)
        /// </summary>
        public decimal? pvbp { get; set; }

        /// <summary>
        /// Курсовая доходность (%)
        /// </summary>
        public decimal? cyield { get; set; }

        /// <summary>
        /// Простая доходность к погашению (%)
        /// </summary>
        public decimal? syield { get; set; }


        /// <summary>
        /// Накопленный доход по облигации на дату увеличения выпуска
        /// </summary>
        public decimal? accrint_at_date { get; set; }

        /// <summary>
        /// Stays null unless filled, like every amount in this class. Only is_offer is
        /// non-nullable, and it reads false when unset.
        /// </summary>
        public decimal? faceval_at_date { get; set; }


        /// <summary>
        /// Holds error text for this row. In CalculateBondMultiResponse.dataList each row answers
        /// one request, so one row can carry an error while the others carry results. Check it
        /// before using that row's numbers.
        /// </summary>
        public string Error { get; set; }
    }
}
