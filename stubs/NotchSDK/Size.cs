// Stand-in for the device notch plug-in's Size: a notch's width and height in pixels.
public struct Size
{
    public int width;
    public int height;
}
