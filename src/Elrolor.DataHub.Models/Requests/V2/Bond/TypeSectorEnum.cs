namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Типы используемых секторов
    /// </summary>
    public enum TypeSectorEnum
    {
        /// <summary>
        /// От эмитента
        /// </summary>
        ByEmitent = 1,

        /// <summary>
        /// По своему сектору
        /// </summary>
        BySector = 2,

        /// <summary>
        /// Соседние сектора
        /// </summary>
        ByAdjacentSector = 3,

        /// <summary>
        /// Суперсектор
        /// </summary>
        BySuperSector = 4
    }
}
