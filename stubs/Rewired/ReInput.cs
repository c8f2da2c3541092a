// Stand-in for Rewired.ReInput (Rewired input plug-in): the plug-in's entry class; no member is called yet.
namespace Rewired
{
    public static class ReInput
    {
    }
}
