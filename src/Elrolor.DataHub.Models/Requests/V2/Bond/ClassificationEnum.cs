namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Признаки классификации
    /// </summary>
    public enum ClassificationEnum
    {
        /// <summary>
        /// Тип по номиналу
        /// </summary>
        TypeNominal = 1,

        /// <summary>
        /// Тип по доходности
        /// </summary>
        TypeYield = 2,

        /// <summary>
        /// Тип по структуре
        /// </summary>
        TypeStructure = 3,

        /// <summary>
        /// Тип по секьюритизации
        /// </summary>
        TypeSecuritization = 4,

        /// <summary>
        /// Срочность
        /// </summary>
        Urgency = 5,

        /// <summary>
        /// Старшинство долга
        /// </summary>
        Seniority = 6
    }
}
