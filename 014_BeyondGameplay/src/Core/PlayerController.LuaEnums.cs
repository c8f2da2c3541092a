namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The types nested in the player controller that the Lua glue pushes and reads (it passes each
    /// value on as an integer and casts it back); no caller names a member of them.
    /// </summary>
    public partial class PlayerController
    {
        /// <summary>What blocks the player's input.</summary>
        public enum BlockInputSource
        {
        }

        /// <summary>A command the player controller runs; known only as the owner of its state type.</summary>
        public class CommandBase
        {
            /// <summary>The state of a command.</summary>
            public enum State
            {
            }
        }
    }
}
