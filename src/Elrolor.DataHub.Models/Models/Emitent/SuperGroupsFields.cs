using System;

namespace Elrolor.DataHub.Models.Models.Emitent
{
    /// <summary>
    /// Issuer row tied to a super-holding: supergroupid names the super-holding, and
    /// issupergrouphead marks the issuer at its head. The data is guaranteed current only as of the
    /// import batch in import_batchid, so it can lag later imports.
    /// </summary>
    public class SuperGroupsFields: PagingBase, IFields
    {
        /// <summary>
        /// Идентификатор эмитента в Спарковой БД
        /// </summary>
        public Int64 sparkid { get; set; }

        /// <summary>
        /// Краткое наименование эмитента из Спарковой БД
        /// </summary>
        public string shortname { get; set; }

        /// <summary>
        /// Код статуса из СПАРКа. В Архиве заполняется кодом статуса компании на момент создания записи
        /// </summary>
        public int sparkstatuscode { get; set; }

        /// <summary>
        /// ИНН эмитента
        /// </summary>
        public string inn { get; set; }

        /// <summary>
        /// ОГРН эмитента
        /// </summary>
        public string ogrn { get; set; }


        /// <summary>
        /// Идентификатор пакета в спарковом импорте, за последнюю актуализацию которого данные в этой записи гарантированно актуальны
        /// </summary>
        public Int64 import_batchid { get; set; }

        /// <summary>
        /// Идентификатор суперхолдинга
        /// </summary>
        public Int64 supergroupid { get; set; }

        /// <summary>
        /// Является ли головой суперхолдинга
        /// </summary>
        public bool issupergrouphead { get; set; }
    }
}
