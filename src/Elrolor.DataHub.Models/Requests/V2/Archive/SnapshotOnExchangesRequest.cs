using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.Archive
{
    /// <summary>
    /// FintoolIds, IssIds and Codes are each capped at 20 on their own, so one request can name up
    /// to 20 + 20 + 20 = 60 identifiers across the three lists. TradeSites has no MaxItems cap.
    /// TimeSlice and Fields are plain strings, and no attribute limits them to the codes listed in
    /// the comments below. DateFrom and DateTo are non-nullable, so an omitted date reads as
    /// DateTime.MinValue.
    /// </summary>
    public class SnapshotOnExchangesRequest : Request
    {
        /// <summary>
        /// объекты (бумаги) по кодам (1..20).
        /// </summary>
        [MaxItems(20, ErrorMessage = "maximum elements count is 20")]
        public IEnumerable<long> FintoolIds { get; set; }

        /// <summary>
        /// объекты (бумаги) по кодам (1..20).
        /// </summary>
        [MaxItems(20, ErrorMessage = "maximum elements count is 20")]
        public IEnumerable<long> IssIds { get; set; }

        /// <summary>
        /// объекты (бумаги) по кодам (1..20).
        /// </summary>
        [MaxItems(20, ErrorMessage = "maximum elements count is 20")]
        public IEnumerable<string> Codes { get; set; }

        /// <summary>
        /// площадки (1..все площадки 1..1428) 1 - Московская биржа, 2 - СПВБ, 679 - внебиржевой рынок
        /// </summary>
        public IEnumerable<int> TradeSites { get; set; }

        //тип срезов
        //    CQUOTE - срезы котировок, c буферизацией по дням
        //    CQUOTE_TM - срезы котировок match'd по торговому времени, c буферизацией по дням
        //    CQUOTE_C_TM - срезы котировок центрального контрагента match'd по торговому времени, c буферизацией по дням
        //    T1HQUOTE - срезы котировок Т+ 
        //    TREPOQUOTE - срезы Т+ РЕПО
        //    TOTHERQUOTE - Срезы ОТС
        //    T1ASSORT - срезы всех заявок (без ценовых ограничений) на покупку/продажу ценной бумаги или РЕПО, совершённых в течение торгового дня в режиме Т+

        public string TimeSlice { get; set; }

        /// <summary>
        /// Дата начальная
        /// </summary>
        [RequiredDate]
        public DateTime DateFrom { get; set; }
        
        /// <summary>
        /// Дата конечная
        /// </summary>
        [RequiredDate]
        public DateTime DateTo { get; set; }

        //дополнительные поля:
        //    DPSRC2 - отличия данных между разными биржами по значениям в полях:{CenterPrice ,RepoRate, ConvRate }, в котором не учитывались записи "SHOW_STATUS"= 6 (нет торгов), 7 (не торговался), в случае наличия, расчетное поле Result = IIf(select в таблице отличий > 0, 0, 1)
        //    DPSRC3 - данные анализа кросс-ставки: отличия данных котировок между разными биржами по значениям в полях: { value bid1 - value bid2 != value ofr2 - value ofr1 }, в котором учитывались записи "SHOW_STATUS"= 6 (нет торгов), 7 (не торговался), в случае наличия, расчетное поле Result = IIf(select в таблице отличий > 0, 0, 1) – где bid1\ofr1 котировки бумаги1 погашения1, а bid2\ofr2 котировки бумаги2 погашения2 обращающихся на одной бирже, вычисляются кросс-валюты.
        public IEnumerable<string> Fields { get; set; }
    }
}
