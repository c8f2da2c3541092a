using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Keeps which identify gestures are asked for (snapshot mode asks for its camera gesture while
    /// it is on).
    /// </summary>
    public static class IdentifyGestureManager
    {
        private static readonly HashSet<IdentifyGestureConst.IdentifyGestureType> s_requested = new HashSet<IdentifyGestureConst.IdentifyGestureType>();

        public static void RequestGestureChange(IdentifyGestureConst.IdentifyGestureType type, bool on)
        {
            if (on)
                s_requested.Add(type);
            else
                s_requested.Remove(type);
        }
    }
}
