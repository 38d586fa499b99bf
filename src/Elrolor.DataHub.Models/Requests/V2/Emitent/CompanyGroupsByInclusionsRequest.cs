using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    /// <summary>
    /// Запрос на получение списка групп по вхождению, включая историческую информацию
    /// </summary>
    public class CompanyGroupsByInclusionsRequest : Request
    {
        /// <summary>
        /// ИНН участников групп
        /// </summary>
        [Required]
        [LogMaxItems(100)]
        public IEnumerable<string> MemberInns { get; set; }

        /// <summary>
        /// Входят в группы на выбранную дату
        /// </summary>
        public DateTime? ActualOnDate { get; set; }

        /// <summary>
        /// Выгружать только последнюю группу
        /// </summary>
        public bool GetLatestOnly { get; set; } = true;
    }
}
