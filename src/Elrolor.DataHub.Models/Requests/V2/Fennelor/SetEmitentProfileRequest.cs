using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.Fennelor
{
    /// <summary>
    /// FininstId is a long, so Required.Always rejects it when missing. [Required] rejects null,
    /// empty or whitespace FieldName and FieldValue by default. Nothing in this class checks the
    /// name against the listed fields or the value's format.
    /// </summary>
    public class SetEmitentProfileRequest : Request
    {
        /// <summary>
        /// Внутренний идентификатор организации, эмитента данных
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public long FininstId { get; set; }
        /// <summary>
        /// Имя редактируемого поля:
        /// INCORPORATIONDATE - Дата образования компании
        /// CITIZENCODE - Страна образования
        /// LEGALFORMCODE - Организационная форма
        /// OPRG_TYPE - Тип ценных бумаг, выпускаемый эмитентом. Код типа ценной бумаги
        /// IS_GOVERNMENT - Изменение признака эмитента "Публично-правовое образование"
        /// ORGEMIS_MONOISIN - Монопольный ISIN
        /// ISS_FINSUP - Фин. поддержка
        /// ISS_TRANSPARENCY - Прозрачность структуры собственности
        /// ISS_CG_SELFASSESSM - Самооценка практики корп. управления
        /// ORGEMIS_OFERTA - Оферта
        /// ORGEMIS_SHARECLASS - Класс ценных бумаг
        /// Все остальные поля не могут редактироваться данным методом - Метод принимает на вход название поля и его значение. 
        /// Бекенд должен обновить запись эмитента, для которого поле имеет такое значение, присвоив ему новое значение. 
        /// Пример вызова: SetEmitentProfile(FININST.ID=12345, ‘IS_GOVERNMENT’, ‘Y’)
        /// </summary>
        [Required]
        public string FieldName { get; set; }
        /// <summary>
        /// Значение поля
        /// </summary>
        [Required]
        public string FieldValue { get; set; }
    }
}
