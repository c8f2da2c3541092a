namespace Beyond
{
    /// <summary>
    /// What the buff icon nodes read through a pointer: the object it was made for (whose own
    /// validity they check) and the pointer's identifying data as a lookup key.
    /// </summary>
    public partial struct ObjectPtr<T>
    {
        /// <summary>The object the pointer was made for, whether or not it is still valid.</summary>
        public readonly T RefObj => m_object;

        /// <summary>The instance uid the pointer holds; stays the same after the object expires.</summary>
        public readonly ulong GetData() => m_uid;
    }
}
