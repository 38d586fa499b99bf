using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Adds action_id to the [Key] members inherited from TimeTableFields: FininstId, FinToolID,
    /// EventID and EventType. The new status, status_date and literid_status only forward to the
    /// base properties. Setting either the base or the derived view changes the same value, and
    /// only the doc comments differ.
    /// </summary>
    public class TimeTableV2Fields : TimeTableFields
    {
        /// <summary>
        /// dbo.BondsAction.id_action
        /// </summary>
        [Key]
        public long action_id { get; set; }

        public string fintool_fennelor_type { get; set; }

        public string issuer_fennelor_type { get; set; }

        public string original_country { get; set; }

        public string securityType { get; set; }

        public bool? privateDist { get; set; }

        public string country { get; set; }

        public int? listing_level { get; set; }

        public string type_convertation { get; set; }

        public int? literid_typeoperation { get; set; }

        public string act_code { get; set; }

        /// <summary>
        /// Планируемый
        /// Исполнение
        /// Отменено
        /// Исполнение проведено не полностью
        /// Не исполнено
        /// Информация не опубликована
        /// Информация на сайте эмитента
        /// Отложено
        /// Перенесено
        /// </summary>
        public new string status { get => base.status; set => base.status = value; }

        /// <summary>
        /// Дата статуса
        /// </summary>
        public new global::System.DateTime? status_date { get => base.status_date; set => base.status_date = value; }

        /// <summary>
        /// id из систему LiterID
        /// </summary>
        public new int? literid_status { get => base.literid_status; set => base.literid_status = value; }

        public string pay_decision { get; set; }

        public string unpayed_decision_reason { get; set; }

        public string payed_details { get; set; }
    }
}
