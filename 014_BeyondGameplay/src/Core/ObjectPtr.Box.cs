namespace Beyond
{
    public partial struct ObjectPtr<T>
    {
        /// <summary>What a pointer holds, read as a box: its object while the pointer is valid, else null.</summary>
        public sealed class Box
        {
            public readonly T value;

            public Box(T value)
            {
                this.value = value;
            }
        }

        /// <summary>The pointer's value: null for an empty pointer, else a box of its object (null once it expired).</summary>
        public readonly Box Value => m_object == null ? null : new Box(IsValid ? m_object : null);

        /// <summary>Empties the pointer.</summary>
        public void SetEmpty() => Reset();
    }
}
