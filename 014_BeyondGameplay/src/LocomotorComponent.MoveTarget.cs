namespace Beyond.Gameplay
{
    public partial class LocomotorComponent
    {
        /// <summary>Where the locomotor moves the character to; null when it has no target.</summary>
        public UnityEngine.Vector3? moveTarget;
    }
}
