namespace Beyond.Gameplay.Core
{
    /// <summary>Shakes the camera at its target frame rate (the rate montages played with it follow).</summary>
    public partial class CameraShakeManager
    {
        public static CameraShakeManager Instance { get; } = new CameraShakeManager();

        public int TargetFrameRate = 30;
    }
}
