namespace Elrolor.DataHub.Models.Models.Archive
{
    /// <summary>
    /// Поля итогов торгов за день
    /// </summary>
    public interface IEndOfDayFields
    {
    }
}
