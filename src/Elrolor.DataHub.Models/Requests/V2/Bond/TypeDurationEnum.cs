namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Типы длительностей и сроков обращения
    /// </summary>
    public enum TypeDurationEnum
    {
        /// <summary>
        /// Дюрация
        /// </summary>
        Duration = 1,

        /// <summary>
        /// Срок до погашения
        /// </summary>
        TermWa = 2
    }
}
