namespace Beyond.Gameplay.Core
{
    /// <summary>The pooled event kinds the actions create through EventSystem.Create.</summary>
    public static partial class Pools
    {
        public static partial class GameEvent
        {
            /// <summary>Bark lines an action asks characters to say, with who says them and to whom.</summary>
            public partial class BarkInstructionsFromKK
            {
                public bool useJobAfterInit;

                public string[] barkInstructions;

                public string[] suffix;

                /// <summary>The camps the barks are meant for.</summary>
                public Camp[] target;

                public AbilitySystem owner;

                public AbilitySystem sender;
            }
        }
    }
}
