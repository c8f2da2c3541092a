namespace Beyond
{
    /// <summary>
    /// The checks the buff and modifier code writes on a pointer: Exist/IsInvalid (the object is
    /// there and not reused, or not), value, and Get with the type the caller wants the object as.
    /// </summary>
    public partial struct ObjectPtr<T>
    {
        public readonly bool Exist() => IsValid;

        public readonly bool IsInvalid => !IsValid;

        /// <summary>The object while the pointer is valid, else null (the same as Object).</summary>
        public readonly T value => Object;

        /// <summary>The object as U while the pointer is valid; null when it is not, or is not a U.</summary>
        public readonly U Get<U>() where U : class => IsValid ? m_object as U : null;
    }
}
