namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Поля для справочника Поручители и гаранты
    /// </summary>
    public class OfferorsGuarantsFields : PagingBase, IFields
    {
        /// <summary>
        /// id финансового инструмента
        /// </summary>
        public long fintoolId { get; set; }

        /// <summary>
        /// Гарант (id в справочнике Эмитенты, выбранный из персоналии «Гарант»)
        /// </summary>
        public long? fininstid_guarant { get; set; }

        /// <summary>
        /// Поручитель (id в справочнике Эмитенты, выбранный из персоналии «Поручитель»)
        /// </summary>
        public long? fininstid_offeror { get; set; }
    }
}
