using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
    /// <summary>
    /// Each id carries its own type, unlike CompanyRatingsAggRequest, where types come in a
    /// separate idTypes array.
    /// </summary>
    public class CompanyRatingsAggV2Request : Request
    {
        /// <summary>
        /// Тип идентификатора
        /// </summary>
	    [Required]
	    [LogMaxItems(100)]
        public IEnumerable<CompanyAggIdType> Ids { get; set; }
	    

	    public string CompanyName { get; set; }
        public string AggType { get; set; }
        public string UsingType { get; set; }
        public string PriorityRA { get; set; }
        /// <summary>
        /// Nullable, so an omitted date stays null.
        /// </summary>
        public DateTime? Date { get; set; }
    }

	/// <summary>
	/// Type is a free string; nothing on this model restricts it to the listed codes.
	/// </summary>
	public class CompanyAggIdType
	{
		/// <summary>
		/// Идентификатор эмитента
		/// </summary>
		public string Value { get; set; }

		/// <summary>
		/// ID - Ид. инструмента, ISIN - Код ISIN инструмента, LEI - Код LEI, INN - ИНН, RISKJUR_ID - Id для загрузки структуры собственности, GKU - ГКУ
		/// </summary>
		public string Type { get; set; }
	}
}
