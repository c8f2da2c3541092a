namespace Beyond
{
    /// <summary>
    /// Helpers that capture the screen to a file; the Lua glue reads the SaveErrorCode of a save
    /// from a script. No file names a helper or a code yet.
    /// </summary>
    public static partial class ScreenCaptureUtils
    {
        public enum SaveErrorCode
        {
        }
    }
}
