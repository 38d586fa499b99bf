using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Параметры запроса для метода Elrolor.DataHub.Api.Risk.VarData
    /// </summary>
    public class VarDataRequest : TokenRequestBase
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
        public string date { get; set; }

        /// <summary>
        /// Уровень значимости. По умолчанию равен 0,99. Если уровень значимости указан неверно, то по умолчанию этот параметр изменяется на 0,99.
        /// </summary>
        public string alpha { get; set; }

        /// <summary>
        /// Горизонт расчета (в днях). По умолчанию равен 1.
        /// </summary>
        public string t_var { get; set; }

        /// <summary>
        /// Имена колонок (название полей), которые необходимо вывести через запятую. Если параметр пустой будут выведены все колонки.
        /// Названия полей для вывода указываются на языке “C#”, то есть с отбитыми подчеркиваниями (var_data_date → varDataDate)
        /// </summary>
        public string fields { get; set; }

        /// <summary>
        /// id модели (1 1 – нормальное распределение 2 – t-распределение 3 – историческое моделирование 4 – информационная модель Merryll Linch 5 – алгоритм)
        /// </summary>
        public string modelId { get; set; }

        /// <summary>
        /// Формат вывода данных. Если значение параметра равно “0”, то возвращается кол-во дней до погашения (оферты), в остальных случаях возвращается дата погашения (оферты).
        /// </summary>
        public string curRisk { get; set; }
    }
}
