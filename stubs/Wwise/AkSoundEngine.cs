// Stand-in for AkSoundEngine (Wwise sound engine): the engine's static entry; no sound engine runs here.
public static class AkSoundEngine
{
    /// <summary>Wwise's playing ID that names no playing sound.</summary>
    public const uint AK_INVALID_PLAYING_ID = 0;

    // Posting gives no playing sound: every post answers AK_INVALID_PLAYING_ID.
    public static uint PostEvent(string in_pszEventName, UnityEngine.GameObject in_gameObjectID) => AK_INVALID_PLAYING_ID;

    public static uint PostEvent(uint in_eventID, UnityEngine.GameObject in_gameObjectID) => AK_INVALID_PLAYING_ID;

    public static uint PostEvent(string in_pszEventName, UnityEngine.GameObject in_world, ulong in_gameObjectID) => AK_INVALID_PLAYING_ID;

    public static uint PostEvent(uint in_eventID, UnityEngine.GameObject in_world, ulong in_gameObjectID) => AK_INVALID_PLAYING_ID;

    public static uint PostEvent(string in_pszEventName, UnityEngine.GameObject in_world, AkSoundPosition in_position) => AK_INVALID_PLAYING_ID;

    public static uint PostEvent(uint in_eventID, UnityEngine.GameObject in_world, AkSoundPosition in_position) => AK_INVALID_PLAYING_ID;

    public static uint PostEvent(string in_pszEventName, ulong in_gameObjectID, AkSoundPosition in_position) => AK_INVALID_PLAYING_ID;

    public static uint PostEvent(uint in_eventID, UnityEngine.GameObject in_world, uint in_uFlags, AkCallbackManager.EventCallback in_pfnCallback, object in_pCookie) => AK_INVALID_PLAYING_ID;

    public static void StopPlayingID(uint in_playingID, int in_uTransitionDuration) { }

    public static void ExecuteActionOnPlayingID(AkActionOnPlayingIDType in_ActionType, uint in_playingID, int in_uTransitionDuration) { }

    public static void StopAll(ulong in_gameObjectID) { }

    public static void SetRTPCValue(string in_pszRtpcName, float in_value, ulong in_gameObjectID) { }

    public static void SetRTPCValue(uint in_rtpcID, float in_value, ulong in_gameObjectID) { }

    public static void SetSwitch(string in_pszSwitchGroup, string in_pszSwitchState, ulong in_gameObjectID) { }

    public static void SetSwitch(uint in_switchGroup, uint in_switchState, ulong in_gameObjectID) { }

    public static void SetObjectPosition(ulong in_GameObjectID, float posX, float posY, float posZ, float orientX, float orientY, float orientZ, float orientW) { }

    public static void RenderAudio() { }

    public static void Suspend(bool in_bRenderAnyway) { }

    public static void WakeupFromSuspend() { }

    public static void SetState(uint in_stateGroup, uint in_state) { }
}
