using System;

namespace Beyond
{
    /// <summary>
    /// Two paths are equal when they hold the same keys and the same key count; the list nodes over
    /// paths (add-unique, contains) compare through this.
    /// </summary>
    public partial class PropertyPath : IEquatable<PropertyPath>
    {
        public bool Equals(PropertyPath other)
        {
            if (other is null)
            {
                return false;
            }
            return lengthMinusOne == other.lengthMinusOne && key0 == other.key0 && key1 == other.key1 && key2 == other.key2 && key3 == other.key3;
        }
    }
}
