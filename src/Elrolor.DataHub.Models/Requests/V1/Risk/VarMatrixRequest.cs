namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Параметры запроса для метода Elrolor.DataHub.Api.Risk.VarMatrix
    /// </summary>
    public class VarMatrixRequest : TokenRequestBase
    {
        /// <summary>
        /// Дата в формате “2016.12.30”
        /// </summary>
        public string date { get; set; }

        /// <summary>
        /// id модели (1 – информационная модель Merryll Linch, 2 – алгоритм)
        /// </summary>
        public string modelId { get; set; }
    }
}
