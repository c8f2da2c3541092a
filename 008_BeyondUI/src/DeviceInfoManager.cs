/// <summary>
/// Device information the UI follows. Components that adapt to the screen (for example
/// <see cref="Beyond.UI.FitAspectRatioByFOV"/>) implement <see cref="IScreenSizeListener"/> to be
/// told the new size when the screen resolution changes.
/// </summary>
public class DeviceInfoManager
{
    public interface IScreenSizeListener
    {
        void OnScreenSizeChanged(int width, int height);
    }
}
