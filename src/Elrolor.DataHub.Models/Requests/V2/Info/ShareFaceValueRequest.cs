/*
 * Paged request over fintool ids marked MaxItems(100), with an optional date window and change
 * date, and a DataType of 1 or 2 that defaults to 1; each Range carries a Russian error message.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class ShareFaceValueRequest : Request, IPagedRequest
    {
        [MaxItems(100, ErrorMessage = "Максимум 100 элементов fintoolids.")]
        public long[] Fintoolids { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        /// <summary>
        /// Проверка на актуальность времени
        /// </summary>
        public DateTime? ChangeActualDate { get; set; }

        [DefaultValue(1)]
        [Range(minimum: 1, maximum: 2, ErrorMessage = "Значение dataType может быть только 1 или 2.")]
        public int DataType { get; set; } = 1;

        /// <summary>
        /// RangeAttribute treats null as valid, so an omitted pageNum or pageSize passes
        /// validation, while a pageSize of 0 or 101 fails.
        /// </summary>
        [DefaultValue(1)]
        [Range(minimum: 1, maximum: 100000, ErrorMessage = "Значение pageNum может быть только в диапозоне от 1 до 100000.")]
        public int? pageNum { get; set; }

        [DefaultValue(100)]
        [Range(minimum: 1, maximum: 100, ErrorMessage = "Значение pageSize может быть только в диапозоне от 1 до 100.")]
        public int? pageSize { get; set; }
    }
}
