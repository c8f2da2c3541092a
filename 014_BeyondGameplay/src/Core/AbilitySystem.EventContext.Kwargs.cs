namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem
    {
        public partial class EventContext
        {
            /// <summary>The event's keyword arguments; a pooled context starts with the default value.</summary>
            public Args kwargs;
        }
    }
}
