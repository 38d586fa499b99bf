/*
 * Validation attribute requiring a collection property to hold at least a set number of items.
 */
using System.Collections;
using System.ComponentModel.DataAnnotations;


namespace Elrolor.DataHub.Models.Attributes
{
    using System;

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple= false, Inherited = true)]
    public class MinItemsAttribute : ValidationAttribute
    {
        private readonly int _minItemsCount;

        public MinItemsAttribute(int minItemsCount)
        {
            _minItemsCount = minItemsCount;
        }

        public override bool IsValid(object value)
        {
            var collection = value as ICollection;
            // Null and non-ICollection values fail here; with a minimum of 1, an empty list fails
            // and a one-item list passes.
            return collection != null && collection.Count >= _minItemsCount;
        }
    }
}
