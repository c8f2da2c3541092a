// Stand-in for UnityEngine.AnimationCurve (Unity engine): a serialized curve; the project only declares fields of it.
using System;

namespace UnityEngine
{
    [Serializable]
    public class AnimationCurve
    {
    }
}
