/*
 * Declares the options a caller passes to open an in-app mini browser for a URL, static open and
 * close entry points, and a private class that implements the SDK browser callback around an
 * Action<int, string>.
 */
using System;
using System.Runtime.InteropServices;
using Hypergryph.SDK;

namespace Beyond.SDK;

public class HGBrowserBridge
{
    #region Enum & CombinationObj

    public enum EBrowserThemeMode
    {
        SystemDefault,
        DarkMode,
        LightMode,
    }

    public enum EBrowserAnimMode
    {
        SystemDefault,
        VerticalScroll,
    }

    /// <summary>
    /// SystemDefault is the last member here, so a zeroed FOptions gets Horizontal orientation,
    /// while its theme and animation get SystemDefault.
    /// </summary>
    public enum EBrowserOrientation
    {
        Horizontal,
        Vertical,
        SystemDefault
    }

    /// <summary>
    /// The fields stay in declaration order with no alignment padding, and the struct always takes
    /// 16 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
    public struct FOptions
    {
        public EBrowserThemeMode theme;
        public EBrowserAnimMode animation;
        public bool showTitleBar;
        public EBrowserOrientation orientation;
    }

    #endregion

    #region Open Browser

    public static void OpenMiniBrowser(string url, FOptions? option = null, Action<int, string> action = null)
    {
    }

    private class BrowserEvent : IHGBrowserSDKCallback
    {
        private Action<int, string> m_event = null;

        public void onBrowserEvent(string data)
        {

        }
    }

    #endregion

    #region Close Browser

    public static void CloseMiniBrowser()
    {

    }


    #endregion
}
