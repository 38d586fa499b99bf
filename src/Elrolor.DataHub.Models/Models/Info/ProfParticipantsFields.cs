using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    /// <summary>
    /// Инфо о профессиональном участнике рынка ценных бумаг
    /// </summary>
    public class ProfParticipantsFields : CounterBase, IFields
    {
        /// <summary>
        /// Код профессионального участника
        /// </summary>
        public string companyid { get; set; }
        /// <summary>
        /// Sampletime
        /// </summary>
        public DateTime sampletime { get; set; }
        /// <summary>
        /// F&I код компании
        /// </summary>
        [Key]
        public long? fininstid { get; set; }
        /// <summary>
        /// Код типа компании
        /// </summary>
        public long? typecompanyid { get; set; }
        /// <summary>
        /// Короткое наименование
        /// </summary>
        public string shortname_rus { get; set; }
        /// <summary>
        /// Полное название
        /// </summary>
        public string fullname_rus { get; set; }
        /// <summary>
        /// Идентификационный номер налогоплательщика участника рынка ценных бумаг
        /// </summary>
        public string inn { get; set; }
        /// <summary>
        /// ОГРН участника рынка ценных бумаг
        /// </summary>
        public string ogrn { get; set; }
        /// <summary>
        /// Номер и дата государственной регистрации участника рынка ценных бумаг
        /// </summary>
        public string reg_number { get; set; }
        /// <summary>
        /// Registrationdate
        /// </summary>
        public DateTime? reestr_date { get; set; }
        /// <summary>
        /// Контактная информация участника рынка ценных бумаг
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// Контактная информация участника рынка ценных бумаг
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// License
        /// </summary>
        public string license { get; set; }
        /// <summary>
        /// WWW
        /// </summary>
        public string www { get; set; }
        /// <summary>
        /// EMail
        /// </summary>
        public string e_mail { get; set; }
        /// <summary>
        /// Date_delete
        /// </summary>
        public DateTime? delete_date { get; set; }
        /// <summary>
        /// TypeCompany_Name
        /// </summary>
        public string typecompany_name { get; set; }
    }
}
