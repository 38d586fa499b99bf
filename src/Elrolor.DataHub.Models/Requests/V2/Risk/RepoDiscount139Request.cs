using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    public class RepoDiscount139Request : Request
    {
        /// <summary>
        /// Требуется указать содержимое параметра информационного сервиса - isin
        /// </summary>
        /// <example>RU000A1022E1</example>
        [Required]
        public string isin { get; set; }
        /// <summary>
        /// Необходимо указать дату, на которую выполняется оценка
        /// </summary>
        /// <example>2020-10-02</example>
        [RequiredDate]
        public DateTime date { get; set; }
        /// <summary>
        /// Nullable, so an omitted flag arrives as null, not false, and readers can tell the two
        /// cases apart.
        /// </summary>
        public bool? useFrozenDates { get; set; } // false false если true, то недавно рассчитанные даты не могут быть перерассчитаны
    }
}
