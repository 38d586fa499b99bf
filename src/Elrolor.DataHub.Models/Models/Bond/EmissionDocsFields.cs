namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Справочник Документы к выпуску ЦБ
    /// </summary>
    public class EmissionDocsFields : CounterBase, IFields
    {
        /// <summary>
        /// id финансового инструмента
        /// </summary>
        public long id_fintool { get; set; }

        /// <summary>
        /// Ссылка на файл документа к выпуску ЦБ
        /// </summary>
        public string link { get; set; }

        /// <summary>
        /// Название документа
        /// </summary>
        public string caption { get; set; }
    }
}
