namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The interactive control system's constants.</summary>
    public partial class DynamicSceneInteractiveControlSystem
    {
        /// <summary>No interactive state: not negative, so it is also a valid sub-status value.</summary>
        public const int INVALID_INTERACTIVE_STATE = int.MaxValue;

        /// <summary>No logic entity (0, as the systems' id maps answer for an unknown id).</summary>
        public const ulong INVALID_LOGIC_VALUE_U64 = 0UL;
    }
}
