using System.Collections.Generic;
using System.Xml.Serialization;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// dataList is an IEnumerable, so it can be null or lazily produced. Copy it into a list if it
    /// must be read more than once.
    /// </summary>
    public class CalculateBondMultiResponse
    {
        /// <summary>
        /// Id запроса
        /// </summary>
        /// <example>asdfg1234smnjdi</example>
        public string id { get; set; }


        /// <summary>
        /// Список основных параметров для указанного финансового инструмента(КАЖДАЯ СТРОКА СООТВЕТСТВУЕТ ЗАПРОСУ)
        /// </summary>
        public IEnumerable<CalculateBondFields> dataList { get; set; }
    }

    /// <summary>
    /// Both members carry [XmlIgnore], so XmlSerializer writes an instance of this type as an empty
    /// element.
    /// </summary>
    public class CalculateResponse
    {

        /// <summary>
        /// Резначение полей CalculateResponseEx, если is_request_multi = false
        /// </summary>
        [XmlIgnore]

        public IEnumerable<CalculateBondFields> CalculateBond { get; set; }


        [XmlIgnore]

        public Info.ResidualFaceValueResponse ResidualFaceValue { get; set; }

    }


}
