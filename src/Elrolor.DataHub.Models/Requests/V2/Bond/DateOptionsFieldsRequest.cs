namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Модель параметров запроса
    /// </summary>
    public class DateOptionsFieldsRequest : Request
    {
        
    }
}
