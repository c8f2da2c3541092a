// Stand-in for UnityEngine.AnimatorUroMode (the engine build's animator update-rate optimisation
// modes).
namespace UnityEngine
{
    public enum AnimatorUroMode
    {
    }
}
