using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    /// <summary>
    /// Список ценных бумаг, выпущенных эмитентом
    /// </summary>
    public class OrganizersByFininstIdFields : OrganizersFields
    {
        /// <summary>
        /// Тип инструмента
        /// </summary>
        public string fintooltype { get; set; }
        /// <summary>
        /// Статус облигаций
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// Дата начала распространения
        /// </summary>
        public DateTime? begdistdate { get; set; }
    }
}
