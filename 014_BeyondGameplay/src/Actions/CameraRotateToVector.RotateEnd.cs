namespace Beyond.Gameplay.Actions
{
    public partial class CameraRotateToVector
    {
        /// <summary>Called by the camera when the turn is over: the step is done.</summary>
        private void _RotateEnd()
        {
            Done();
        }
    }
}
