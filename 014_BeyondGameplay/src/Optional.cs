using System;

namespace Beyond
{
    /// <summary>
    /// A value that may be unset: a template variant overrides its base only where hasValue is true
    /// (the MemoryPack wrappers copy a field only then).
    /// </summary>
    [Serializable]
    public struct Optional<T>
    {
        public bool hasValue;
        public T value;
    }
}
