namespace Elrolor.DataHub.Models.Models.System
{
    /// <summary>
    /// Тип функции/метода из аддина
    /// </summary>
    public enum ObjectType
    {
        /// <summary>
        /// Команда
        /// </summary>
        [global::System.ComponentModel.Description("Команда")]
        Command = 1,

        /// <summary>
        /// Функция листа
        /// </summary>
        [global::System.ComponentModel.Description("Ф-я листа")]
        ListFunc = 2,

        /// <summary>
        /// Кастомная функция листа
        /// </summary>
        [global::System.ComponentModel.Description("Com")]
        Com = 3,

        /// <summary>
        /// Шаблон
        /// </summary>
        [global::System.ComponentModel.Description("Шаблон")]
        Template = 4,

        /// <summary>
        /// Метод API
        /// </summary>
        [global::System.ComponentModel.Description("Метод api")]
        Api = 5
    }
}
