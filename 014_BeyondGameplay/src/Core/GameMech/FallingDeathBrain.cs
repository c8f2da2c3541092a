/*
 * Keeps a falling-time counter that starts at 0, a limit that starts at 10.0 and a pause flag. The
 * brain joins the GameMechBrain lifecycle through init, map load and unload, and a per-frame tick.
 */
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Core.GameMech
{
    public class FallingDeathBrain : GameMechBrain
    {
        private bool m_isPaused;
        private float m_fallingTime = 0;
        private float m_maxFallingTime = 10.0f;

        public FallingDeathBrain()
        {
        }

        public override void Init()
        {
        }

        public override void OnMapLoaded(string mapIdStr)
        {
        }

        public override void OnMapUnloaded(string mapIdStr)
        {
        }

        /// <summary>
        /// Returns false here, the same value BaseHasFrameTick returns.
        /// </summary>
        public override bool HasFrameTick()
        {
            return false;
        }

        /// <summary>
        /// AggressiveInlining only asks the JIT to inline the method where it can; it does not
        /// change what the method does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public override void FrameTick(float deltaTime)
        {
        }

        public void BaseInit()
        {
        }

        public void BaseOnMapLoaded(string mapIdStr)
        {
        }

        public void BaseOnMapUnloaded(string mapIdStr)
        {
        }

        public bool BaseHasFrameTick()
        {
            return false;
        }

    }
}
