/*
 * Holds the state of one voice channel (a speaker slot): status, priority, cooldown, last play
 * time, the playing voice handle and a related audio object id. VoiceSpeakChannelHolder allocates
 * these from an ObjectPool and reads and changes the fields directly. OnAllocate does nothing, so
 * whoever allocates must set every field. OnRecycle puts the playback fields back to their idle
 * values before the object returns to the pool. The debug HUD methods carry
 * Conditional("BEYOND_DEBUG"), so their calls are removed from builds without that symbol.
 */
using Beyond.Cfg;
using Beyond.GEnums;
using Beyond.Gameplay.Config;
using Beyond.Gameplay.Core;
using static Beyond.Logger;
using Beyond.PoolCore;

namespace Beyond.Gameplay.Audio;

public partial class ChannelData : IReusable
{
    #region ReusableObject
    public VoChannelStatus status;
    public VoiceInterrputType currentInterruptType;
    public VoSpeakerType speakerType;
    public string chanName;
    public float cdTime;
    /// <summary>
    /// -1 means no priority. GetMaxPriorityAmongChannels also starts from -1, so a speaking channel
    /// at -1 never raises its result.
    /// </summary>
    public int currentPriority;
    public double lastPlayTime;
    public uint currentVoHandleId;
    public ulong relatedAudioObjectId;
    #endregion
    
    
    #region Implement_IReusable
    public void OnAllocate()
    {
        
    }
    
    /// <summary>
    /// Logs chanName, then resets status, cooldown, priority, lastPlayTime, handle and interrupt
    /// type, and removes the HUD items. chanName, speakerType and relatedAudioObjectId keep their
    /// values.
    /// </summary>
    public void OnRecycle()
    {
        LogAudio.LogFormat(nameof(LogAudio), "Speaker:{0}的所有属性被重置", chanName);
        
        status = VoChannelStatus.None;
        cdTime = VoiceChannelConstant.VOICE_REPEATED_PLAY_COOLDOWN_MS0;
        
        currentPriority = -1;
        lastPlayTime = -1;
        currentVoHandleId = 0;
        currentInterruptType = VoiceInterrputType.None;
        
        _UnregisterDebugHUDInfo();
        _UnsetRelatedEntity();
    }
    #endregion

    #region Debug HUD
    [System.Diagnostics.Conditional("BEYOND_DEBUG")]
    private void _RegisterDebugHUDInfo()
    {
        string idTtile = "Voice ID:" +  chanName;
        var idofInfoItem = ConsoleHUDService.CreateConsoleInfoItem2(
            idTtile, 0, cdTime, this);
        idofInfoItem.onRequestValueString = HUDItem_ID;
    }
    
    [System.Diagnostics.Conditional("BEYOND_DEBUG")]
    public void SetDebugHUDBindEntity(ObjectPtr<Core.Entity> entity)
    {
        ConsoleInfoItem3 hudItemEntity = ConsoleHUDService.CreateConsoleInfoItem3(
            "RenderName", 1.0f, 0.0f, entity);
        hudItemEntity.onRequestValueString = HUDItem_EntityRootObjectName;
    }

    /// <summary>
    /// Unregisters through a new item titled "RenderName", the same title SetDebugHUDBindEntity
    /// registers with.
    /// </summary>
    [System.Diagnostics.Conditional("BEYOND_DEBUG")]
    private void _UnsetRelatedEntity()
    {
        var hudItemEntity = new  ConsoleInfoItemBase<string>("RenderName", 1.0f, 0.0f);
        hudItemEntity.UnregisterFromConsole();
    }

    /// <summary>
    /// Rebuilds the "Voice ID:" title from chanName, so it only matches the item from
    /// _RegisterDebugHUDInfo while chanName has not changed.
    /// </summary>
    [System.Diagnostics.Conditional("BEYOND_DEBUG")]
    private void _UnregisterDebugHUDInfo()
    {
        string idTtile = "Voice ID:" +  chanName;
        ConsoleInfoItemBase<string> idofInfoItem = new ConsoleInfoItemBase<string>(
            idTtile, 0, 0);
        idofInfoItem.UnregisterFromConsole();
    }
    #endregion
}
