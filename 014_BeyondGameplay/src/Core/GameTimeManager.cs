using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The game's clock as gameplay reads it, and the tweens run on game time by id.</summary>
    public static class GameTimeManager
    {
        private static readonly Dictionary<uint, Tween> s_tweens = new Dictionary<uint, Tween>();
        private static uint s_nextTweenId;

        /// <summary>The game time at the start of this frame.</summary>
        public static float lastFrameTime => Time.time;

        public static uint AddGameTimerTween(Tween tween)
        {
            var id = ++s_nextTweenId;
            s_tweens.Add(id, tween);
            return id;
        }

        public static bool GetGameTimerTween(uint id, out Tween tween)
        {
            return s_tweens.TryGetValue(id, out tween);
        }
    }
}
