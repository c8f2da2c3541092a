using System.Collections.Generic;
using Beyond.GEnums;

namespace Beyond.Gameplay;

/// <summary>
/// The game's calls into the sound engine for barks: posting a bark voice (its duration, 0 when
/// nothing plays), stopping it, and setting a state.
/// </summary>
public static class BeyondWwiseApi
{
    /// <summary>The playing id of the last bark voice posted (0: none).</summary>
    private static uint s_barkPlayingId;

    public static float PostBarkVoice(string templateMsg, BarkType barkType, PlayBarkData playBarkData, GlobalBarkDataStruct globalData,
        Dictionary<string, object> conditions, out ulong handleId)
    {
        s_barkPlayingId = string.IsNullOrEmpty(templateMsg) ? 0u : AkSoundEngine.PostEvent(templateMsg, null);
        handleId = s_barkPlayingId;
        // The sound engine plays nothing here, so there is no duration to give.
        return 0f;
    }

    public static void StopBarkVoice(bool interrupt)
    {
        if (s_barkPlayingId != 0)
            AkSoundEngine.StopPlayingID(s_barkPlayingId, interrupt ? 0 : 100);
        s_barkPlayingId = 0;
    }

    public static void SetState(uint stateGroup, uint state)
    {
        AkSoundEngine.SetState(stateGroup, state);
    }
}
