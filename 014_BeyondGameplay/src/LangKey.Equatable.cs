using System;

namespace Beyond
{
    /// <summary>
    /// Two keys are equal when they name the same text-table entry (the same id, or the same name for a key given by name); the list nodes over
    /// keys (contains, add-unique) compare through this.
    /// </summary>
    public partial struct LangKey : IEquatable<LangKey>
    {
        public bool Equals(LangKey other) => id == other.id && key == other.key;
    }
}
