namespace Elrolor.DataHub.Models.Models.Emitent
{
    /// <summary>
    /// Модель скоринга
    /// </summary>
    public enum ScoringModel
    {
        /// <summary>
        /// Invlogit
        /// </summary>
        Invlogit = 0
    }
}
