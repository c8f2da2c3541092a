// Stand-in for UnityEngine.Playables.DirectorUpdateMode (Unity engine): which clock a playable graph runs on.
namespace UnityEngine.Playables
{
    public enum DirectorUpdateMode
    {
        DSPClock,
        GameTime,
        UnscaledGameTime,
        Manual,
    }
}
