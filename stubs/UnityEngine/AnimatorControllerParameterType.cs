// Stand-in for UnityEngine.AnimatorControllerParameterType (Unity engine), with the engine's values.
namespace UnityEngine
{
    public enum AnimatorControllerParameterType
    {
        Float = 1,
        Int = 3,
        Bool = 4,
        Trigger = 9,
    }
}
