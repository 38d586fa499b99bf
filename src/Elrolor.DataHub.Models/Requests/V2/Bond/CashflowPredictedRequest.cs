/*
 * Predicted cash-flow query for one instrument Id, with an end-date type and an optional offer and
 * rate. Paging stays null unless sent.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    public class CashflowPredictedRequest : Request, IPagedRequest
    {
        [Required]
        public string Id { get; set; }

        /// <summary>
        /// Non-nullable, so an omitted value takes the enum's default member.
        /// </summary>
        public CashFlowEndDateType TypeEndDate { get; set; }

        public int? OfferId { get; set; }

        public decimal? RateNew { get; set; }

        public DateTime? StartDate { get; set; } = DateTime.Now;

        /// <inheritdoc />
        [DefaultValue(1)]
        [Range(1, 100000)]
        public int? pageNum { get; set; }

        /// <inheritdoc />
        [DefaultValue(100)]
        [Range(1, 300)]
        public int? pageSize { get; set; }

        /// <summary>
        /// Non-nullable and true by default, so only an explicit false turns off this or
        /// IsCloseRegister.
        /// </summary>
        public bool UsePayDate { get; set; } = true;

        public bool IsCloseRegister { get; set; } = true;
    }
}
