/*
 * Manages scene audio emitters keyed by streaming entity id in two tables. Regular emitters are
 * stored as pooled EmitterInfo objects that pair the emitter data with a ulong emitter id, while
 * large emitters are stored as raw data. The public load and unload entry points take the
 * streaming id, and each table has its own pair of load and unload helpers. Culling runs next to
 * them, and the debug helpers are Conditional on BEYOND_DEBUG.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Beyond.PoolCore;

namespace Beyond.Gameplay.Audio
{
    public class AudioSceneEmitterProcessor : BaseTickManager, IAudioManager, IManager, ILuaCallCSharp
    {
        /// <summary>
        /// This half-second interval is five times the 0.1 used by the scatter processor.
        /// </summary>
        private const float TICK_INTERVAL = 0.5f;

        private Dictionary<int, EmitterInfo> m_emitters;

        private Dictionary<int, FAudioSceneEmitterData> m_largeEmitters;

        /// <summary>
        /// A reused EmitterInfo keeps whatever data and emitterId were last written until they are
        /// overwritten.
        /// </summary>
        private ObjectPool<EmitterInfo> m_infoPool;

        public override void Tick(float deltaTime)
        {
        }

        public void OnEmitterLoaded(int streamingEntityId, FAudioSceneEmitterData data)
        {
        }

        public void OnEmitterUnloaded(int streamingEntityId)
        {
        }

        private void _DoLoadLargeEmitter(int streamingEntityId, in FAudioSceneEmitterData data)
        {
        }

        private void _TryUnloadLargeEmitter(int streamingEntityId)
        {
        }

        private void _DoLoadSingleEmitter(int streamingEntityId, in FAudioSceneEmitterData data)
        {
        }

        private void _TryUnloadSingleEmitter(int streamingEntityId)
        {
        }

        private void _ProcessCulling()
        {
        }

        protected override void OnInit()
        {
        }

        protected override void OnRelease()
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private string _GetDebugName(EmitterInfo emitter)
        {
            return null;
        }

        /// <summary>
        /// Because EmitterInfo is a class, ref lets this method replace the caller's reference, not
        /// just its fields.
        /// </summary>
        [Conditional("BEYOND_DEBUG")]
        private void _SetEmitterDebugInfo(ref EmitterInfo emitter)
        {
        }

        [Conditional("BEYOND_DEBUG")]
        private void _SetLargeEmitterDebugInfo(in FAudioSceneEmitterData data)
        {
        }

        [Conditional("BEYOND_DEBUG")]
        private void _SendCullingChangedDebugEvent()
        {
        }

        [Conditional("BEYOND_DEBUG")]
        private void _ClearDebugInfo()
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
        /// As a reference type, an entry can be held in m_emitters and the pool and changed in
        /// place with no write-back.
        /// </summary>
        private class EmitterInfo
        {
            public FAudioSceneEmitterData data;

            public ulong emitterId;
        }
    }
}
