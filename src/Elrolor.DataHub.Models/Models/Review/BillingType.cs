namespace Elrolor.DataHub.Models.Models.Review
{
    /// <summary>
    /// Тип финансирования для платных займов
    /// </summary>
    public enum BillingType
    {
        /// <summary>
        /// Безплатный
        /// </summary>
        Free,

        /// <summary>
        /// Платный
        /// </summary>
        Paid
    }
}
