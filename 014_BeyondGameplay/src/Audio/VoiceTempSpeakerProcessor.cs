/*
 * Keeps track of the temporary emitters that voice lines play from, keyed by the quest id that
 * gameplay uses to identify an NPC. Init creates the maps and subscribes to two events. When a new
 * voice response is decided, any old emitter for that quest is destroyed and the quest is mapped
 * to the new voice handle. When a voice stops, its emitter is found by handle, the owning quest is
 * found by scanning, both entries are removed and the emitter goes back to AudioEmitterPool.
 * Release unsubscribes and empties the maps.
 */
using System;
using Beyond.GEnums;
using UnityEngine;
using LogAudio = Beyond.Logger.LogAudio;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// 处理每句台词对应的“临时发话体”的创建，放置和销毁。
    /// </summary>
    public partial class VoiceTempSpeakerProcessor : IManager, ILuaCallCSharp
    {
        /// <summary>
        /// The delegate instances are kept so the exact same delegate can be removed later. Null
        /// means not subscribed.
        /// </summary>
        private Action<uint, uint, VoiceResponseProcessor.EResponseDecideReason> m_onResponseDecided;
        private Action<uint> m_onVoiceEnd;

        private int m_pendingTempSpeakerCount = 0;

        private ListDict<uint, FVoiceInfo> m_questToHandleMap;
        // 当前正在播放的第i句话对应的声源。
        private ListDict<uint, AudioEmitterObject> m_voiceToEmitter;

        public bool isInitialized { get; private set; } = false;
        
        /// <summary>
        /// Subscribes only when the field is null, so calling it again does not add a second
        /// handler.
        /// </summary>
        private void _TryAddCallbacks()
        {
            if (m_onResponseDecided == null)
            {
                m_onResponseDecided = _OnResponseResolved;
                VoiceResponseProcessor.OnResponseDecidedEvent += m_onResponseDecided;
            }

            if (m_onVoiceEnd == null)
            {
                m_onVoiceEnd = _OnVoiceEnd;
                VoiceRuntimeProcessor.VoicePlayStopped += m_onVoiceEnd;
            }
        }
        
        private void _TryRemoveCallbacks()
        {
            if (m_onResponseDecided != null)
            {
                VoiceResponseProcessor.OnResponseDecidedEvent -= m_onResponseDecided;
                m_onResponseDecided = null;
            }
            
            if (m_onVoiceEnd != null)
            {
                VoiceRuntimeProcessor.VoicePlayStopped -= m_onVoiceEnd;
                m_onVoiceEnd = null;
            }
        }
        
        /// <summary>
        /// 此时，TempSpeaker在销毁过程中，可能正在播放。该阶段统一做一下善后。
        /// </summary>
        /// <param name="handleId">Voice句柄ID.</param>
        private void _OnVoiceEnd(uint handleId)
        {
            // Runs for every stopped voice. Handles that have no emitter recorded in
            // m_voiceToEmitter return straight away.
            using var _ = ProfilingContext.GameplaySystem.AudioVoice.MarkAccessSource();
            ProfilingContext.GameplaySystem.AudioVoice.MarkActionDescribe();

            // 获取正在播放状态的Voice
            if (!m_voiceToEmitter.TryGetValue(handleId, out AudioEmitterObject emitter)) 
                return;
            
            // LocalPlayer无法获取TempOwnerHandle
            // 因此用这个Handle挨个来重找……
            uint ownerHandle = 0;
            // Linear scan of all quest entries for the one whose voiceHandleId matches.
            // ownerHandle stays 0 if no entry matches.
            foreach (var (key, value) in m_questToHandleMap.Pairs())
            {
                if (value.voiceHandleId != handleId)
                    continue;
                ownerHandle = key;
                break;
            }

            // （存在极端情况，TempOwner已经被销毁）
            if (ownerHandle == 0)
                LogAudio.ErrorFormat(nameof(LogAudio), "无法找到 TempOwner");
            
            m_voiceToEmitter.TryRemove(handleId);
            m_questToHandleMap.TryRemove(ownerHandle);
            // The emitter is recycled only after both map entries are removed.
            AudioEmitterPool.RecycleTempAudioObject(emitter);
        }

        /// <summary>
        /// Ignores every decision reason except ResponseNewVoice. The old emitter for the quest is
        /// destroyed first, so the assertion below expects the quest to have no entry any more.
        /// </summary>
        private void _OnResponseResolved(uint questId, uint voiceHandleId, VoiceResponseProcessor.EResponseDecideReason reason)
        {
            if (reason != VoiceResponseProcessor.EResponseDecideReason.ResponseNewVoice)
            {
                return;
            }

            _DestroyEmitterForQuest(questId, voiceHandleId);
            
            // Gameplay利用QuestId来标识NPC。将参与说话的NPC和他说的话对应，为他重新创建一个临时体。

            bool ret = m_questToHandleMap.TryGetValue(questId, out FVoiceInfo handleInfo);
            IDebugUtilsRuntime.SAssertAlways(!ret, "临时发话体判重。此时已经Destroy掉了上一个。", nameof(LogAudio));
            
            // Records only the voice handle; tempSpeaker keeps its default value. The pending
            // counter goes up for each new response.
            m_questToHandleMap.Add(questId, new FVoiceInfo {voiceHandleId = voiceHandleId});
            m_pendingTempSpeakerCount++;
        }
        
        /// <summary>
        /// Must run before any event arrives, because both handlers read the maps created here.
        /// </summary>
        public void Init()
        {
            this.m_questToHandleMap = new ListDict<uint, FVoiceInfo>();
            this.m_voiceToEmitter = new ListDict<uint, AudioEmitterObject>();
            this.isInitialized = true;

            _TryAddCallbacks();
        }
        
        /// <summary>
        /// Unsubscribes before clearing, so no handler runs against the maps while they are being
        /// emptied. It uses the maps created in Init, so it must follow Init.
        /// </summary>
        public void Release()
        {
            _TryRemoveCallbacks();

            m_pendingTempSpeakerCount = 0;
            m_questToHandleMap.Clear();
            m_voiceToEmitter.Clear();
            
            m_onVoiceEnd = null;
            m_onResponseDecided = null;
            isInitialized = false;
        }

        /// <summary>
        /// Builds a request that is already completed, with the SkillHit occasion, the entity's
        /// role type, its transform and the current callee id. It processes the request at once and
        /// logs a warning if the request is skipped as spliced or stepped.
        /// </summary>
        public void ResponseDeath(Core.Entity entity)
        {
            uint caller = Speaker.CalleeID;
            VoiceContext voiceContext = Speaker.AddCompletedRequest(new CharacterRoleTypePayload
            {
                charRoleType = entity.GetCharacterRoleType(),
                occasionType = VoOccasionType.SkillHit,
            }, entity.transform, caller);

            _RequestStatus status = Speaker.ProcessRequest(voiceContext);
            if ((status is _RequestStatus.SkipSpliced or _RequestStatus.SkipStepped))
                DebugUtils.LogWarningFormat(nameof(LogAudio), "进入被击杀逻辑的请求被拒绝 status = {0}?!!!!", status);
        }

        #region FVoiceInfo
        /// <summary>
        /// Maps a quest to the voice handle it is speaking. tempSpeaker is not set by
        /// _OnResponseResolved.
        /// </summary>
        private struct FVoiceInfo
        {
            public AudioEmitterObject tempSpeaker;
            public uint voiceHandleId;
        }
        #endregion
    }
}
