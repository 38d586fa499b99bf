using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Review
{
    /// <summary>
    /// Запрос на обновление/добавление нового автора.
    /// </summary>
    public class AuthorUpsertRequest : Request
    {
        /// <summary>
        /// ID автора: если не будет задан, будет создан новый.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Название автора (для отображения).
        /// </summary>
        [Required]
        public string AuthorName { get; set; }

        /// <summary>
        /// Описание автора.
        /// </summary>
        public string Info { get; set; }
    }
}
