namespace Elrolor.DataHub.Models.Models
{
    /// <summary>
    /// Поля строки ответа
    /// </summary>
    public interface IFields
    {
    }
}
