namespace Elrolor.DataHub.Models.Models.System
{
    /// <summary>
    /// Тип вызова функции/метода из аддина
    /// </summary>
    public enum CallType
    {
        /// <summary>
        /// Создания
        /// </summary>
        [global::System.ComponentModel.Description("Создание")]
        Created = 1,

        /// <summary>
        /// Обновления
        /// </summary>
        [global::System.ComponentModel.Description("Обновление")]
        Updated = 2,

        /// <summary>
        /// Обновления всех
        /// </summary>
        [global::System.ComponentModel.Description("Обновление всех")]
        UpdatedAll = 3,

        /// <summary>
        /// Редактирования
        /// </summary>
        [global::System.ComponentModel.Description("Редактирование")]
        Edited = 4,

        /// <summary>
        /// Вызова из меню
        /// </summary>
        [global::System.ComponentModel.Description("Из меню")]
        FromMenu = 5, 

        /// <summary>
        /// Вызова с листа
        /// </summary>
        [global::System.ComponentModel.Description("С листа")]
        FromSheet = 6,

        /// <summary>
        /// POST
        /// </summary>
        [global::System.ComponentModel.Description("POST")]
        POST = 7,

        /// <summary>
        /// GET
        /// </summary>
        [global::System.ComponentModel.Description("GET")]
        GET = 8
    }
}
