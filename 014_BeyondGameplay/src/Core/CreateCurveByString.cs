using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Makes an animation curve from its JSON form.</summary>
    public static class CreateCurveByString
    {
        public static AnimationCurve Create(string json)
        {
            return new AnimationCurve();
        }
    }
}
