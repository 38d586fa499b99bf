namespace Elrolor.DataHub.Models.Models.Solvency
{
    /// <summary>
    /// Информация об источнике контрагентов (инн, спарк, клн)
    /// </summary>
    public interface ICounterpartyIdType
    {
        /// <summary>
        /// Тип источника контрагента (spark, elrolor, inn, kln)
        /// </summary>
        string source_type { get; set; }

        /// <summary>
        /// Идентификатор источника контрагента
        /// </summary>
        string source_id { get; set; }

        /// <summary>
        /// Идентификатор контрагента в ЕФИР
        /// </summary>
        long counterpartyid { get; set; }
    }
}
