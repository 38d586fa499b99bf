using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
	public class CompanyRatingsTableRequest : Request
	{
		/// <summary>
		/// Required rejects a missing list but lets an empty one through.
		/// </summary>
		[Required]
		[LogMaxItems(100)]
		public IEnumerable<CompanyId> ids { get; set; }

		[RequiredDate]
		public DateTime date { get; set; }
		public string companyName { get; set; }
		public string filter { get; set; }
		public int? count { get; set; }
	}

	/// <summary>
	/// One issuer identifier. id is read as the kind named in IdType, so both are set together.
	/// </summary>
	public class CompanyId
	{
		/// <summary>
		/// Идентификатор эмитента
		/// </summary>
		public string id { get; set; }

		/// <summary>
		/// ID - Ид. инструмента, ISIN - Код ISIN инструмента, LEI - Код LEI, INN - ИНН, RISKJUR_ID - Id для загрузки структуры собственности, GKU - ГКУ
		/// </summary>
		public string IdType { get; set; }
	}
}
