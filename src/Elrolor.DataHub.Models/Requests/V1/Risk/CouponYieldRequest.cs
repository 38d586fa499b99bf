using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Параметры запроса для метода Elrolor.DataHub.Api.Risk.CouponYield
    /// </summary>
    public class CouponYieldRequest : TokenRequestBase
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
        public string id { get; set; }

        /// <summary>
        /// Дата в формате “2016.12.30”
        /// </summary>
        [Required]
        public string date { get; set; }

        /// <summary>
        /// Модификация метода расчета купонной доходности:
        /// * 0 – без округлений в расчете ставки купона (метод RG);
        /// * 1 – с округлениями (метод ELROLOR);
        /// * 2 – QRA-метод
        /// Значение по умолчанию ELROLOR-метод. 
        /// </summary>
        public string edition { get; set; }
    }
}
