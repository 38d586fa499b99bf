using System;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
	/// <summary>
	/// Запрос на матрицу VAR.
	/// </summary>
	public class VarMatrixRequest : Request
	{
		/// <summary>
		/// Дата рассчета.
		/// Если не указана, то используется последний день.
		/// </summary>
		public DateTime? date { get; set; }

		/// <summary>
		/// Id модели.
		/// В случае если не указана, данные будут взяты из всех источников.
		/// </summary>
		public long? modelId { get; set; }
	}
}
