namespace Elrolor.DataHub.Models.Requests.V2
{
    /// <summary>
    /// Интерфейс запроса
    /// </summary>
    public interface IRequest
    {
    }
}
