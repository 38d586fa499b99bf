namespace Elrolor.DataHub.Models.Models.Info
{
    /// <summary>
    /// Справочные данные по финансовому инструменту
    /// </summary>
    public interface IFintoolReferenceData
    {
    }
}
