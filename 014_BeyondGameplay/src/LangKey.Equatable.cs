using System;

namespace Beyond
{
    /// <summary>
    /// Two keys are equal when they name the same text-table entry (the same id); the list nodes over
    /// keys (contains, add-unique) compare through this.
    /// </summary>
    public partial struct LangKey : IEquatable<LangKey>
    {
        public bool Equals(LangKey other) => id == other.id;
    }
}
