// Stand-in for Hypergryph.SDK.HGBulletinSDK (vendor bulletin SDK): the in-game notice board. Plain:
// there is no bulletin here, so none pops up and the listener is never called.
using System;

namespace Hypergryph.SDK
{
    public static class HGBulletinSDK
    {
        private static Action<string> s_listener;

        /// <summary>Whether the game (true) or gate (false) bulletin would pop up; never here.</summary>
        public static bool GetBulletinPopupState(bool isGame, bool autoOpenWithoutCallBack)
        {
            return false;
        }

        public static void InitBulletinListener(Action<string> listener)
        {
            s_listener = listener;
        }
    }
}
