/*
 * Keeps scatter audio emitters in m_emitters, keyed by a uint id. Each entry holds the emitter
 * data, a spawn timer and a buffer of spawned-point records with a lifetime timer and virtual and
 * playing flags. The class ticks as a BaseTickManager and gets load and unload notices by id. Its
 * debug helpers carry Conditional("BEYOND_DEBUG"), so calls to them are removed from builds
 * without that symbol.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Beyond.Audio;
using Beyond.PoolCore;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    public class AudioScatterEmitterProcessor : BaseTickManager, IAudioManager, IManager, ILuaCallCSharp
    {
        private const float TICK_INTERVAL = 0.1f;

        private const int MAX_SPAWNED_POINTS_OF_EACH_EMITTER = 20;

        private readonly Dictionary<uint, ScatterEmitterRuntimeData> m_emitters;

        /// <summary>
        /// This generator is static, so every instance shares one state. Unity.Mathematics.Random
        /// is a struct and needs a non-zero seed, and the updated value must be stored back for its
        /// sequence to advance.
        /// </summary>
        private static global::Unity.Mathematics.Random s_random;

        /// <summary>
        /// The data is passed as an in reference, so the struct is not copied.
        /// </summary>
        public void OnEmitterLoaded(uint id, in FAudioScatterEmitterData data)
        {
        }

        public void OnEmitterUnloaded(uint id)
        {
        }

        public override void Tick(float deltaTime)
        {
        }

        /// <summary>
        /// AggressiveInlining asks the JIT to inline this helper, and both inputs are passed by
        /// readonly reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static void _GetPosition(in FAudioScatterEmitterData data, in float3 listenerPos, out float3 result)
        {
            result = default(float3);
        }

        /// <summary>
        /// The callback is static and has no instance, so any per-emitter context has to come in
        /// through inCookie.
        /// </summary>
        private static void _OnEventEndCallback(object inCookie, AudioCallbackType inType, AudioCallbackInfo inInfo)
        {
        }

        protected override void OnInit()
        {
        }

        protected override void OnRelease()
        {
        }

        /// <summary>
        /// When BEYOND_DEBUG is not defined, calls are removed, including the evaluation of their
        /// arguments.
        /// </summary>
        [Conditional("BEYOND_DEBUG")]
        private void _SetDebugInfo(ref ScatterEmitterRuntimeData data)
        {
        }

        [Conditional("BEYOND_DEBUG")]
        private void _SetPointDebugPos(ref FSpawnedPointData data, float3 pos)
        {
        }

        [Conditional("BEYOND_DEBUG")]
        private void _SetDebugEmitterIsWorking(ScatterEmitterRuntimeData data, bool working)
        {
        }

        public void OnGamePreload()
        {
        }

        public void OnEnterMainGame()
        {
        }

        public void OnLeaveMainGame(GameState toState)
        {
        }

        /// <summary>
        /// The fields take 6 bytes (a 4-byte float and two 1-byte bools). Pack 1 with Size 12 pads
        /// the struct to 12.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 12)]
        private struct FSpawnedPointData
        {
            public float lifetimeTimer;

            public bool isVirtualEmitter;

            public bool isPlaying;
        }

        private class ScatterEmitterRuntimeData
        {
            public FAudioScatterEmitterData data;

            public float spawnTimer;

            /// <summary>
            /// A Memory&lt;T&gt; can refer to a slice of a larger array instead of owning its own.
            /// </summary>
            public Memory<FSpawnedPointData> spawned;
        }
    }
}
