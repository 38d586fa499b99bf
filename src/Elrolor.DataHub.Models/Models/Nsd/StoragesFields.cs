using System;

namespace Elrolor.DataHub.Models.Models.Nsd
{
    /// <summary>
    /// Implements neither IFields nor ICounterBase, although it has a Counter member. Unlike
    /// TaxInfoFields, it uses PascalCase names.
    /// </summary>
    public class StoragesFields
    {
        /// <summary>
        /// Non-nullable, so it is 0 when no value is set. Fintoolid is a string here, while
        /// TaxInfoFields.fintoolId is a long?, so matching the two needs a conversion.
        /// </summary>
        public long NrdSecId { get; set; }

        /// <summary>
        /// Уникальный код инструмента в рамках системы
        /// </summary>
        public string Fintoolid { get; set; }

        public string CodeNsd { get; set; }

        public string Isin { get; set; }

        public string StateRegNumber { get; set; }

        public string CodeMn { get; set; }

        public string CodeName { get; set; }

        public string Code { get; set; }


        /// <summary>
        /// Nullable, so "unknown" (null) stays distinct from false.
        /// </summary>
        public bool? StorageIsMain { get; set; }


        /// <summary>
        /// Идентификатор хранилища
        /// </summary>
        public long? StorageId { get; set; }

        /// <summary>
        /// Идентификатор организации, выступающей хранилищем
        /// </summary>
        public long? StorageFininstid { get; set; }

        public string StorageCodeNsd { get; set; }

        /// <summary>
        /// Полное фирменное наименование организации, выступающей хранилищем
        /// </summary>
        public string StorageNameFull { get; set; }

        /// <summary>
        /// Полное фирменное наименование организации, выступающей хранилищем (на английском)
        /// </summary>
        public string StorageNameFullEn { get; set; }

        /// <summary>
        /// Краткое наименование организации, выступающей хранилищем
        /// </summary>
        public string StorageNameShort { get; set; }

        /// <summary>
        /// Краткое наименование организации, выступающей хранилищем (на английском)
        /// </summary>
        public string StorageNameShortEn { get; set; }

        /// <summary>
        /// Полное фирменное наименование организации, выступающей хранилищем (транслит)
        /// </summary>
        public string StorageNameFullTr { get; set; }

        /// <summary>
        /// Краткое наименование организации, выступающей хранилищем (транслит)
        /// </summary>
        public string StorageNameShortTr { get; set; }

        public DateTime? StorageUpdateDate { get; set; }


        public int? Counter { get; set; }
    }
}
