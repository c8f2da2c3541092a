using Beyond.Audio;

namespace Beyond.Gameplay;

/// <summary>The sound-engine ids of the bark states, hashed from their names as the engine hashes names.</summary>
public static class SID
{
    public static readonly uint StateNarrativeBark = AudioHashGenerator.Compute("narrative_bark");

    /// <summary>The route state that stops the narrative line of a bark text.</summary>
    public static uint GetBarkRouteStateId(int barkTextId)
    {
        return AudioHashGenerator.Compute("bark_route_" + barkTextId);
    }
}
