namespace Beyond.GEnums
{
    /// <summary>
    /// The priority a camera mode is pushed with (CameraSystem.PushMode). The project names only the dialog one.
    /// </summary>
    public enum CameraModePriority
    {
        Dialog,
    }
}
