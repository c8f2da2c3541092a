// Stand-in for the device notch plug-in's Notch API: reports no notch on the stand-in screen.
public static class Notch
{
    public static bool isEnabled => false;

    public static bool GetNotchInfo(ref Size size) => false;
}
