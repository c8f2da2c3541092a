using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Marks a serialized field whose value is made from the given JSON when the data lacks it
    /// (the mode says how: Restore puts the default back).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class GenerateDefaultValueIfMissingAttribute : Attribute
    {
        public readonly string defaultValueJson;

        public readonly GenerateDefaultValueMode mode;

        public GenerateDefaultValueIfMissingAttribute(string defaultValueJson, GenerateDefaultValueMode mode)
        {
            this.defaultValueJson = defaultValueJson;
            this.mode = mode;
        }
    }
}
