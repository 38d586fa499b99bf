namespace Elrolor.DataHub.Models.Models.Rating
{
    /// <summary>
    /// Ролевые группы
    /// </summary>
    public enum RoleGroup
    {
        /// <summary>
        /// Неизвестна
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// Эмитент
        /// </summary>
        Issuer = 1,

        /// <summary>
        /// Поручитель
        /// </summary>
        Surety = 2,

        /// <summary>
        /// Оферент
        /// </summary>
        Offeror = 3,

        /// <summary>
        /// Заемщик
        /// </summary>
        Borrower = 4
    }
}
