namespace Beyond.Gameplay.Core
{
    /// <summary>Whether the main character is pressing (holding down) something now.</summary>
    public partial class PressableController
    {
        public bool IsPressing;

        public static implicit operator bool(PressableController controller) => controller != null;
    }
}
