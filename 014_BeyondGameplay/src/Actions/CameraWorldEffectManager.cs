namespace Beyond.Gameplay
{
    /// <summary>
    /// Plays and ends the world effects bound to the camera, by save id (FinishCameraWorldEffect).
    /// Written from its callers.
    /// </summary>
    public class CameraWorldEffectManager
    {
        public static CameraWorldEffectManager Instance { get; } = new CameraWorldEffectManager();

        public void End(int saveId)
        {
        }
    }
}
