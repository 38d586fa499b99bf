namespace Elrolor.DataHub.Models.Models.Moex
{
    public class StocksFields : PagingBase, IFields
    {
        /// <summary>
        /// fintoolId is nullable, so a stock row can exist without a linked instrument.
        /// </summary>
        public long? fintoolId { get; set; }

        public string secid { get; set; }

        /// <summary> Краткое наименование </summary>
        public string shortname { get; set; }

        /// <summary> Рег.номер выпуска </summary>
        public string regnumber { get; set; }

        /// <summary> Полное наименование </summary>
        public string name { get; set; }

        public string isin { get; set; }

        /// <summary>
        /// emitent_id below is a non-nullable int and reads 0 when absent.
        /// </summary>
        public bool is_traded { get; set; }

        /// <summary> Эмимтент </summary>
        public int emitent_id { get; set; }

        /// <summary> Эмитент </summary>
        public string emitent_title { get; set; }

        public string emitent_inn { get; set; }

        public string emitent_okpo { get; set; }

        public string gosreg { get; set; }

        /// <summary> Тип выпуска </summary>
        public string type { get; set; }

        public string grp { get; set; }

        /// <summary>
        /// primary_boardid and marketprice_boardid are separate columns, and nothing here requires
        /// them to match.
        /// </summary>
        public string primary_boardid { get; set; }

        public string marketprice_boardid { get; set; }
    }
}
