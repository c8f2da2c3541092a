// Stand-in for AkSoundEngine (Wwise sound engine): the engine's static entry. No sound plays; it records what it
// is asked (events posted, with their object and position, stops, RTPCs, switches, states; each post is also
// logged) and gives each post of a named or numbered event a new playing ID, as the engine does. An empty event
// name names no event: 0.
using System.Collections.Generic;

public static class AkSoundEngine
{
    /// <summary>Wwise's playing ID that names no playing sound.</summary>
    public const uint AK_INVALID_PLAYING_ID = 0;

    /// <summary>One post as the engine was asked it.</summary>
    public sealed class Post
    {
        public string eventName;
        public uint eventId;
        public UnityEngine.GameObject gameObject;
        public ulong gameObjectId;
        public UnityEngine.Vector3? position;
        public uint playingId;
        public bool stopped;
        public bool paused;
    }

    /// <summary>What the engine was asked, in order (the stand-in's record; it is never emptied by the engine).</summary>
    public static readonly List<Post> Posts = new List<Post>();

    /// <summary>RTPC, switch and state settings, in order, as "name=value@object".</summary>
    public static readonly List<string> Settings = new List<string>();

    private static uint s_lastPlayingId;

    private static uint _Post(string name, uint id, UnityEngine.GameObject gameObject, ulong gameObjectId, UnityEngine.Vector3? position)
    {
        if (string.IsNullOrEmpty(name) && id == 0)
        {
            return AK_INVALID_PLAYING_ID;
        }
        lock (Posts)
        {
            var post = new Post { eventName = name, eventId = id, gameObject = gameObject, gameObjectId = gameObjectId, position = position, playingId = ++s_lastPlayingId };
            Posts.Add(post);
            UnityEngine.Debug.Log($"AkSoundEngine: PostEvent {name ?? id.ToString()}{(position.HasValue ? " at " + position.Value : "")} -> playing id {post.playingId}");
            return post.playingId;
        }
    }

    /// <summary>The post that gave this playing ID, or null.</summary>
    public static Post FindPost(uint playingId)
    {
        lock (Posts)
        {
            return Posts.Find(p => p.playingId == playingId);
        }
    }

    public static uint PostEvent(string in_pszEventName, UnityEngine.GameObject in_gameObjectID) => _Post(in_pszEventName, 0, in_gameObjectID, 0, null);

    public static uint PostEvent(uint in_eventID, UnityEngine.GameObject in_gameObjectID) => _Post(null, in_eventID, in_gameObjectID, 0, null);

    public static uint PostEvent(string in_pszEventName, UnityEngine.GameObject in_world, ulong in_gameObjectID) => _Post(in_pszEventName, 0, in_world, in_gameObjectID, null);

    public static uint PostEvent(uint in_eventID, UnityEngine.GameObject in_world, ulong in_gameObjectID) => _Post(null, in_eventID, in_world, in_gameObjectID, null);

    public static uint PostEvent(string in_pszEventName, UnityEngine.GameObject in_world, AkSoundPosition in_position) => _Post(in_pszEventName, 0, in_world, 0, in_position.position);

    public static uint PostEvent(uint in_eventID, UnityEngine.GameObject in_world, AkSoundPosition in_position) => _Post(null, in_eventID, in_world, 0, in_position.position);

    public static uint PostEvent(string in_pszEventName, ulong in_gameObjectID, AkSoundPosition in_position) => _Post(in_pszEventName, 0, null, in_gameObjectID, in_position.position);

    public static uint PostEvent(uint in_eventID, UnityEngine.GameObject in_world, uint in_uFlags, AkCallbackManager.EventCallback in_pfnCallback, object in_pCookie) => _Post(null, in_eventID, in_world, 0, null);

    public static void StopPlayingID(uint in_playingID, int in_uTransitionDuration)
    {
        var post = FindPost(in_playingID);
        if (post != null) post.stopped = true;
    }

    public static void StopPlayingID(uint in_playingID, uint in_uTransitionDuration) => StopPlayingID(in_playingID, (int)in_uTransitionDuration);

    /// <summary>The value last set for the RTPC on the object (0 when none was set).</summary>
    public static void GetRTPCValue(string in_pszRtpcName, ulong in_gameObjectID, out float out_rValue)
    {
        out_rValue = 0f;
        string head = $"rtpc {in_pszRtpcName}=", tail = $"@{in_gameObjectID}";
        lock (Settings)
        {
            for (int i = Settings.Count - 1; i >= 0; i--)
            {
                var s = Settings[i];
                if (s.StartsWith(head) && s.EndsWith(tail))
                {
                    float.TryParse(s.Substring(head.Length, s.Length - head.Length - tail.Length), out out_rValue);
                    return;
                }
            }
        }
    }

    public static void ExecuteActionOnPlayingID(AkActionOnPlayingIDType in_ActionType, uint in_playingID, int in_uTransitionDuration)
    {
        var post = FindPost(in_playingID);
        if (post == null) return;
        if (in_ActionType == AkActionOnPlayingIDType.AkActionOnPlayingID_Stop) post.stopped = true;
        else post.paused = in_ActionType == AkActionOnPlayingIDType.AkActionOnPlayingID_Pause;
    }

    public static void StopAll(ulong in_gameObjectID)
    {
        lock (Posts)
        {
            foreach (var post in Posts)
            {
                if (post.gameObjectId == in_gameObjectID) post.stopped = true;
            }
        }
    }

    private static void _Set(string what) { lock (Settings) Settings.Add(what); }

    public static void SetRTPCValue(string in_pszRtpcName, float in_value, ulong in_gameObjectID) => _Set($"rtpc {in_pszRtpcName}={in_value}@{in_gameObjectID}");

    public static void SetRTPCValue(uint in_rtpcID, float in_value, ulong in_gameObjectID) => _Set($"rtpc {in_rtpcID}={in_value}@{in_gameObjectID}");

    public static void SetSwitch(string in_pszSwitchGroup, string in_pszSwitchState, ulong in_gameObjectID) => _Set($"switch {in_pszSwitchGroup}={in_pszSwitchState}@{in_gameObjectID}");

    public static void SetSwitch(uint in_switchGroup, uint in_switchState, ulong in_gameObjectID) => _Set($"switch {in_switchGroup}={in_switchState}@{in_gameObjectID}");

    public static void SetObjectPosition(ulong in_GameObjectID, float posX, float posY, float posZ, float orientX, float orientY, float orientZ, float orientW) { }

    public static void RenderAudio() { }

    public static void Suspend(bool in_bRenderAnyway) { }

    public static void WakeupFromSuspend() { }

    public static void SetState(uint in_stateGroup, uint in_state) => _Set($"state {in_stateGroup}={in_state}");
}
