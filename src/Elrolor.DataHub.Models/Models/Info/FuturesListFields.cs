using System;

namespace Elrolor.DataHub.Models.Models.Info
{
    /// <summary>
    /// fintoolId and id_iss are non-nullable long, so a missing value reads 0 and cannot be told
    /// apart from unset. is_spread is bool? even though its summary says 0/1.
    /// </summary>
    public class FuturesListFields : PagingBase, IFields
    {
        /// <summary>
        /// Идентификатор FinancialTool
        /// </summary>
        public long fintoolId { get; set; }
        /// <summary>
        /// Fintool-код (F&I) для фьючерсного кода
        /// </summary>
        public long? bcontract_fintool { get; set; }
        /// <summary>
        /// Полный Код инструмента
        /// </summary>
        public string secid_full { get; set; }
        /// <summary>
        /// ИД инструмента
        /// </summary>
        public long id_iss { get; set; }
        /// <summary>
        /// Код инструмента
        /// </summary>
        public string secid { get; set; }
        /// <summary>
        /// Короткое наименование инструмента или условный код из уровня 3 (Product_ID)
        /// </summary>
        public string short_name { get; set; }
        /// <summary>
        /// Дата экспирации
        /// </summary>
        public DateTime? expiration_date { get; set; }
        /// <summary>
        /// Признак спреда (0/1)
        /// </summary>
        public bool? is_spread { get; set; }
    }
}
