/*
 * A generic field holder: a name, an untyped Value, and a ValueType string that describes it.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Reuters
{
    public class ReutersField
    {
        public string Field { get; set; }
        public object Value { get; set; }
        public string ValueType { get; set; }
    }
}
