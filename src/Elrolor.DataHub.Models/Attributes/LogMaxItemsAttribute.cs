using System;

namespace Elrolor.DataHub.Models.Attributes
{
    /// <inheritdoc />
    /// <summary>
    /// Указывает максимально допустимое количество элементов в запросе
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class LogMaxItemsAttribute : Attribute
    {
        public int MaxItems { get; }

        /// <summary>
        /// The count is stored as given; zero or negative values are not rejected, and this
        /// attribute performs no check of its own.
        /// </summary>
        public LogMaxItemsAttribute(int maxItemsCount)
        {
            MaxItems = maxItemsCount;
        }
    }
}
