/*
 * Declares a per-property upper limit on collection size and checks values against it; the static
 * Enable switch is shared by every instance, so setting it once turns the check off everywhere.
 */
using System.Collections;


namespace Elrolor.DataHub.Models.Attributes
{
    using System;

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class MaxItemsAttribute : Attribute
    {
        /// <summary>
        /// Модель должна поддерживать валидацию
        /// </summary>
        public static bool? Enable;

        public int MaxItems { get; }

        public string ErrorMessage { get; set; }

        public MaxItemsAttribute(int maxItems)
        {
            MaxItems = maxItems;
        }

        public bool IsValid(object value)
        {
            // Only an explicit false disables the check, because a null bool? compared with false
            // yields false, so the default null keeps validation on.
            if (Enable == false)
            {
                return true;
            }
            
            if (value != null)
            {
                var collection = value as ICollection;
                // A non-null value that isn't a non-generic ICollection fails; with MaxItems 2, a
                // 3-item list fails and a 2-item list passes.
                return collection != null && collection.Count <= MaxItems;
            }

            return true;
        }
    }
}
