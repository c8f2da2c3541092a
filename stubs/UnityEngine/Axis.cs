// Stand-in for UnityEngine.Animations.Axis (Unity engine): a set of the X, Y and Z axes.
namespace UnityEngine.Animations
{
    [System.Flags]
    public enum Axis
    {
        None = 0,
        X = 1,
        Y = 2,
        Z = 4
    }
}
