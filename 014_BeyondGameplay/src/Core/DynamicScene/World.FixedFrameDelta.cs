namespace Beyond.Gameplay.Core.DynamicScene
{
    public partial class World
    {
        /// <summary>The length of one fixed (physics) frame.</summary>
        public static float FixedFrameDelta => UnityEngine.Time.fixedDeltaTime;
    }
}
