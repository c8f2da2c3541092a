namespace Beyond.Gameplay
{
    /// <summary>The scene's camera shake system.</summary>
    public interface ICameraShakeSystem
    {
        void TriggerCameraShakeEvent(CameraShakeEvent shakeEvent);
    }
}
