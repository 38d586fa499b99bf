using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Info
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Info.EmitentClassification
    /// </summary>
    public class EmitentClassificationRequest : TokenRequestBase
    {
        /// <summary>
        /// Начало периода.
        /// </summary>
        [Required]
        public string dateFrom { get; set; }

        /// <summary>
        /// Конец периода.
        /// </summary>
        public string dateTo { get; set; }

        /// <summary>
        /// Условия фильтрации. Представляет собой разделенный «.» (одна точка) набор выражений.
        /// Берется значение поля (например, fin_type) и сравнивается с заданным исходя из заданного условия (=,<=,>=,<,>).
        /// Именно набор выражений, а «.» является разделителем условий.
        /// По умолчанию проверяется только на неравенство нулю
        /// (фактически по отсутствию пустых значений, при указании % в таблице, будут выведены только те записи, где это поле не пустое). 
        /// Если значением является NULL то в запросе нужно писать NULL буквами (т. е. без кавычек). 
        /// Например, для фильтрации по ISIN будет примерно такой параметр: 
        /// </summary>
        public string filter { get; set; }
    }
}
