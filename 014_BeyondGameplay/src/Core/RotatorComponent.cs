namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Rotates its entity over time; SelfRotateAction holds the one it drives.
    /// </summary>
    public class RotatorComponent : TickComponent
    {
        /// <summary>How the rotator turns its entity; the Lua glue pushes and reads it. No file names a value of it yet.</summary>
        public enum RotateMode
        {
        }
    }
}
