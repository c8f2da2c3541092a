namespace Beyond.Gameplay.View
{
    /// <summary>A camera control state driven by a CameraControlStateCustomConfig.</summary>
    public class CameraControlStateCustom : CameraControlState
    {
        public CameraControlStateCustomConfig customConfig;
    }
}
