using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Why an AI bark may not be posted now (AIBarkUtils.CheckCanPost): none when it may, fullScreenUIIsPlaying while a full-screen UI plays.
    /// </summary>
    public enum CheckFailReason
    {
        none,
        fullScreenUIIsPlaying
    }
}
