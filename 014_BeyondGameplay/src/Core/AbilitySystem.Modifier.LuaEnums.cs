namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem
    {
        /// <summary>
        /// The types nested in Modifier that the Lua glue reads (it casts an integer to each); no
        /// caller names a member of them.
        /// </summary>
        public partial struct Modifier
        {
            public enum SharedFlagIndex
            {
            }

            public enum TargetType
            {
            }

            public enum DeltaType
            {
            }

            public enum CancelReason
            {
            }
        }
    }
}
