namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The action graph's camera.</summary>
    public class SceneCamera
    {
        /// <summary>Shakes the camera (the view's part: nothing renders here).</summary>
        public void Shake(float strength, float duration, float delay, int vibrato)
        {
        }
    }
}
