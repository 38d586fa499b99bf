using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Параметры запроса для метода Elrolor.DataHub.Api.Risk.Rule139
    /// </summary>
    public class Rule139Request : TokenRequestBase
    {
        /// <summary>
        /// ISIN код бумаги
        /// </summary>
        [Required]
        public string isin { get; set; }

        /// <summary>
        /// Дата в формате “2016.12.30”
        /// </summary>
        [Required]
        public string date { get; set; }

        /// <summary>
        /// Параметр, который указывает, по какому инструменту (короткому - RUONIA overnight NS MOEX index или длинному - RUONIA overnight NS CME Compo index)
        /// определять риск ликвидности для данного инструмента (1 --- короткий, 2 --- длинный). Если параметр опущен, для всех инструментов считают дефицит ликвидности по коротком ОИС. 
        /// </summary>
        public string funding { get; set; }

        /// <summary>
        /// Значение по умолчанию false (не учитывать встроенные оферты);
        /// Если true – учитывать встроенные оферты.
        /// </summary>
        public string useFrozenDates { get; set; }
    }
}
