namespace Beyond.Gameplay
{
    /// <summary>The identify gestures' constants: which gesture a mode asks for.</summary>
    public static class IdentifyGestureConst
    {
        public enum IdentifyGestureType
        {
            SnapShotCam,
        }
    }
}
