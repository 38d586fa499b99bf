using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Параметры запроса для метода Elrolor.DataHub.Api.Risk.GetMarketRiskData
    /// </summary>
    public class GetMarketRiskDataRequest : TokenRequestBase
    {
        /// <summary>
        /// идентификаторы инструментов в формате {id@name}. Name может быть из следующего перечня:
        /// * isin;
        /// * reg_number;
        /// * short_name;
        /// * reg_name;
        /// * moex_sec_id.
        /// </summary>
        [Required]
        public string ids { get; set; }

        /// <summary>
        /// Отчетная дата в формате “YYYY.MM.DD”
        /// </summary>
        [Required]
        public string calcDate { get; set; }

        /// <summary>
        /// Если true – учитывает оферту эмитента при расчете показателей;
        /// Значение по умолчанию - false.
        /// </summary>
        public bool offerEnable { get; set; }

        /// <summary>
        /// Если true – расчет происходит по котировкам, занесенным в таблицы закрытия;
        /// Значение по умолчанию false
        /// </summary>
        public bool useFrozenDates { get; set; }

        /// <summary>
        /// Модификация метода расчета:
        /// * 1 – расчет происходит по ELROLOR-методу;
        /// * 2 – расчет происходит по QRA-методу.
        /// Значение по умолчанию 1.
        /// </summary>
        public string edition { get; set; }

        /// <summary>
        /// Если значение равно true, то для иностранных эмитентов, блокирующих информацию, но данные по которым есть в других источниках,
        /// оборотного дня, не будет, как будто эти данные блокировались. Если значение имеет IN, BD или ID, то для этих стран
        /// оборотный день, как будто блокирует по этим эмитентам. Одна страна выбирается поиском по ее iso-коду.
        /// При перечислении через запятую выбираются страны с данным iso-кодом.
        /// IN – по индийским эмитентам, BD – по бангладешским эмитентам, ID – по индонезийским эмитентам.
        /// Значение по умолчанию false.
        /// </summary>
        public string bBCountry { get; set; }
    }
}
