using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.I18n;
using Beyond.Audio;
using Beyond.Gameplay.Audio.Utils;
using UnityEngine;

namespace Beyond.Gameplay.Audio;

/// <summary>
/// Owns four voice processors (speak channel, response, bark, temp speaker) and routes story lines,
/// responses and barks to them; most bodies here are stubs that return zero or false.
/// </summary>
public class VoiceManager : BaseGameManager
{
    /// <summary>
    /// One thirtieth of a second, about 33.3 ms, so a throttled step runs at most about 30 times
    /// per second.
    /// </summary>
    private const float TICK_INTERVAL = 0.0333333351f;

    // RVA: 0x35EACA0 Offset: 0x35E96A0
    public void Noop() { }

    // RVA: 0x35B7410 Offset: 0x35B5E10
    public void NoopWithState(GameState state) { }

    // RVA: 0x35FDAA0 Offset: 0x35FC4A0
    public void NoopWithDelta(float value) { }

    /// <summary>
    /// A counter rather than a flag, so overlapping pause requests can be tracked independently of
    /// each other.
    /// </summary>
    private int m_setPauseCounter;

    private VoiceSpeakChannelProcessor m_speakChannelProcessor;

    private VoiceResponseProcessor m_responseProcessor;

    private VoiceBarkProcessor m_barkProcessor;

    private VoiceTempSpeakerProcessor m_tempSpeakerProcessor;

    /// <summary>
    /// Guards init and release so that each runs only once per lifecycle.
    /// </summary>
    private bool m_inited;

    // RVA: 0x5034D50 Offset: 0x5033750 VA: 0x185034D50
    [IFix.Core.IDTag(0)]
    public uint SpeakNarrative(string voId, NarrativeVoiceConfig config, ulong goId = 0) { return 0; }

    // RVA: 0x5034DF0 Offset: 0x50337F0 VA: 0x185034DF0
    [IFix.Core.IDTag(1)]
    public uint SpeakNarrative(string voId, Entity entity, NarrativeVoiceConfig config) { return 0; }

    // RVA: 0x5034ED0 Offset: 0x50338D0 VA: 0x185034ED0
    [IFix.Core.IDTag(1)]
    public bool Speak(string voId, Entity entity, out uint voiceHandleId) { voiceHandleId = 0; return false; }

    // RVA: 0x5035070 Offset: 0x5033A70 VA: 0x185035070
    [IFix.Core.IDTag(0)]
    public bool Speak(string voiceId, ulong audioObjectId, out uint voiceHandleId) { voiceHandleId = 0; return false; }

    // RVA: 0x5035180 Offset: 0x5033B80 VA: 0x185035180
    [IFix.Core.IDTag(1)]
    public void RegisterSpeaker(string speakerId, Entity entity) { }

    // RVA: 0x5035250 Offset: 0x5033C50 VA: 0x185035250
    [System.Diagnostics.Conditional("BEYOND_DEBUG")]
    public void BindChannelDebugHUDEntity(string speakerId, Entity entity) { }

    // RVA: 0x50352C0 Offset: 0x5033CC0 VA: 0x1850352C0
    [IFix.Core.IDTag(2)]
    public void RegisterSpeaker(string speakerId, GameObject go) { }

    // RVA: 0x5035390 Offset: 0x5033D90 VA: 0x185035390
    [IFix.Core.IDTag(0)]
    public void RegisterSpeaker(string speakerId, ulong audioObjectId) { }

    // RVA: 0x5035460 Offset: 0x5033E60 VA: 0x185035460
    public void ResponseDeath(Entity entity) { }

    // RVA: 0x50354E0 Offset: 0x5033EE0 VA: 0x1850354E0
    public void PostAIBarkVoiceEvent(string barkId, string[] barkTriggerKey, BarkVoType barkType, BarkSpeakerType speakerType, bool isShuffle, string charId) { }

    // RVA: 0x50355B0 Offset: 0x5033FB0 VA: 0x1850355B0
    public void StopAIBarkNoNotify(uint handleId) { }

    // RVA: 0x5035620 Offset: 0x5034020 VA: 0x185035620
    public uint Response(string triggerKey, GameObject go, string speakerId, VoSpeakerType speakerType) { return 0; }

    // RVA: 0x5035710 Offset: 0x5034110 VA: 0x185035710
    [IFix.Core.IDTag(1)]
    public uint ResponseOnEntity(string triggerKey, Entity entity, string speakerId, VoSpeakerType speakerType) { return 0; }

    // RVA: 0x5035800 Offset: 0x5034200 VA: 0x185035800
    [IFix.Core.IDTag(0)]
    public uint ResponseOnEntity(string triggerKey, Entity entity) { return 0; }

    // RVA: 0x5035930 Offset: 0x5034330 VA: 0x185035930
    public bool IsResponseExist(string triggerKey, string speakerId, VoSentenceType sentenceType) { return false; }

    // RVA: 0x50359C0 Offset: 0x50343C0 VA: 0x1850359C0
    public void ResponseOnEntityByForbidType(ForbidType forbidType, string triggerKey, Entity entity, string speakerId, VoSpeakerType speakerType) { }

    // RVA: 0x5035AE0 Offset: 0x50344E0 VA: 0x185035AE0
    public bool IsVoicePlaying(uint voiceHandleId) { return false; }

    // RVA: 0x5035BB0 Offset: 0x50345B0 VA: 0x185035BB0
    public void StopVoice(uint voiceHandleId, int fadeTimeMs = 50) { }

    // RVA: 0x5035C70 Offset: 0x5034670 VA: 0x185035C70
    public void PauseVoice(uint voiceHandleId, int fadeTimeMs = 50) { }

    // RVA: 0x5035D30 Offset: 0x5034730 VA: 0x185035D30
    public void ResumeVoice(uint voiceHandleId, int fadeTimeMs = 50) { }

    // RVA: 0x5035DF0 Offset: 0x50347F0 VA: 0x185035DF0
    public void StopAllVoice(int fadeTimeMs = 50) { }

    // RVA: 0x5035E90 Offset: 0x5034890 VA: 0x185035E90
    public void StopVoiceOnEntity(Entity entity) { }

    // RVA: 0x5036010 Offset: 0x5034A10 VA: 0x185036010
    public void SetPause(bool isPaused, int fadeTimeMs = 500) { }

    // RVA: 0x5036080 Offset: 0x5034A80 VA: 0x185036080 Slot: 10
    protected override void OnInit() { }

    // RVA: 0x5036150 Offset: 0x5034B50 VA: 0x185036150 Slot: 53
    public override void OnGamePreload() { }

    // RVA: 0x50361B0 Offset: 0x5034BB0 VA: 0x1850361B0 Slot: 56
    public override void OnLeaveMainGame(GameState toState) { }

    // RVA: 0x5036220 Offset: 0x5034C20 VA: 0x185036220 Slot: 12
    protected override void OnRelease() { }

    // RVA: 0x5036310 Offset: 0x5034D10 VA: 0x185036310 Slot: 35
    public override void LateTick(float deltaTime) { }

    // RVA: 0x50364F0 Offset: 0x5034EF0 VA: 0x1850364F0
    private uint _Speak(VoiceContext voiceContext) { return 0; }

    // RVA: 0x5036740 Offset: 0x5035140 VA: 0x185036740
    private uint _SpeakNarrative(string voiceStrId, ulong goId, NarrativeVoiceConfig config) { return 0; }

    // RVA: 0x5036B60 Offset: 0x5035560 VA: 0x185036B60
    private void _DoInit() { }

    // RVA: 0x50372D0 Offset: 0x5035CD0 VA: 0x1850372D0
    private void _DoRelease() { }

    // RVA: 0x50376C0 Offset: 0x50360C0 VA: 0x1850376C0
    private void _OnLanguageChanged(AudioLang obj) { }

    // RVA: 0x5037770 Offset: 0x5036170 VA: 0x185037770
    private void _OnOpenLoadingPanel(in EventData<string, string> eventData) { }

    // RVA: 0x50377E0 Offset: 0x50361E0 VA: 0x1850377E0
    private void _ClearVoCache() { }

    // RVA: 0x5037990 Offset: 0x5036390 VA: 0x185037990
    private void _RecycleEndedVoiceContext(uint voiceHandleId) { }

    // RVA: 0x5037A70 Offset: 0x5036470 VA: 0x185037A70
    private void _HandleInternalRequests() { }

    // RVA: 0x50382D0 Offset: 0x5036CD0 VA: 0x1850382D0
    private static void _PreprocessPlayedVoice(uint contextHandleId) { }
}
