namespace Elrolor.DataHub.Models.Models.Emitent
{
    /// <summary>
    /// Интерфейс идентификации эмитента в системе скоринга
    /// </summary>
    public interface IScoringCodes
    {
        /// <summary>
        /// ИД fininst
        /// </summary>
        long fininstId { get; set; }
        /// <summary>
        /// Код
        /// </summary>
        string code { get; set; }
    }
}
