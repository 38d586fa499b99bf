namespace Elrolor.DataHub.Models.Models.VelsaVex
{
    /// <summary>
    /// Выборка данных с определенными методологиями
    /// </summary>
    public enum VelsaVexHistoryMethodVersion
    {
        /// <summary>
        /// По всем
        /// </summary>
        All = 0,

        /// <summary>
        /// Только старая нерыночная методология
        /// </summary>
        NFA = 1,

        /// <summary>
        /// Только НРД-метод (т.е. расчет по методу НРД + Полная стоимость + расчет по рыночной методологии)
        /// </summary>
        NRD = 2
    }
}
