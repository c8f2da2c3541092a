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

        /// <summary>A value is taken as the event data holding it (GeneralAbilitySystem hands its unlock handler an int).</summary>
        public static implicit operator EventData<T>(T value) => new EventData<T>(value);
    }

    public partial struct EventData<T0, T1>
    {
        public readonly T0 Get0() => value0;

        public readonly T1 Get1() => value1;
    }
}
