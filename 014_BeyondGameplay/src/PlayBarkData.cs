namespace Beyond.Gameplay;

/// <summary>
/// What a bark posts to the sound engine: the variant of its line (dataVariationId) or, to stop a
/// narrative line, the route state to set (state).
/// </summary>
public class PlayBarkData
{
    /// <summary>The condition key that limits a bark to one character (its value is the char id).</summary>
    public const string ConditionCharIdCheck = "charId";

    public int dataVariationId;

    public uint state;

    public static string DataVariationIdToStr(int dataVariationId)
    {
        return "variation_" + dataVariationId;
    }
}
