namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// More types nested in the player controller that the Lua glue pushes and reads (as Lua
    /// integers); no caller names a member of them.
    /// </summary>
    public partial class PlayerController
    {
        /// <summary>An input action of the player.</summary>
        public enum InputActionType
        {
        }

        /// <summary>What a script forbids the player's teleport for.</summary>
        public enum ScriptForbidTeleportSource
        {
        }
    }
}
