namespace Beyond
{
    /// <summary>The event data's values read by position, and made from its one value.</summary>
    public partial struct EventData<T>
    {
        public EventData(T value)
        {
            this.value = value;
        }

        public readonly T Get0() => value;
    }

    public partial struct EventData<T0, T1>
    {
        public readonly T0 Get0() => value0;

        public readonly T1 Get1() => value1;
    }
}
