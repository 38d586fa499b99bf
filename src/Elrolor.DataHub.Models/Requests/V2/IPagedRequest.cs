namespace Elrolor.DataHub.Models.Requests.V2
{
    /// <summary>
    /// Интерфейс постраничного запроса
    /// </summary>
    public interface IPagedRequest : IRequest
    {
        /// <summary>
        /// Номер страницы для загрузки
        /// </summary>
        int? pageNum { get; set; }

        /// <summary>
        /// Размер страницы
        /// </summary>
        int? pageSize { get; set; }
    }
}
