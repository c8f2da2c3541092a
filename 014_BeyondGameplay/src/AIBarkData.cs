using Beyond.GEnums;

namespace Beyond.Gameplay;

/// <summary>
/// One playable variant of a bark as AIBarkManager plays it: which line (BarkId, its text and
/// template message, the character speaking), where it sits in its bark array, and the timing rules
/// (delay, its own and its split's cooldown, and its type's cooldown).
/// </summary>
public struct AIBarkData
{
    public string BarkId;

    public BarkType BarkType;

    /// <summary>Cooldown (s) between two barks of this type.</summary>
    public float BarkTypeCd;

    public BarkSpeakerType BarkSpeakerType;

    /// <summary>The sound template the line is posted with.</summary>
    public string TemplateMsg;

    /// <summary>The text shown in the bubble (0: none).</summary>
    public int BarkText;

    /// <summary>The character template that speaks it.</summary>
    public string ResId;

    public int IndexInBarkArray;

    public bool IsLastSentence;

    /// <summary>Delay (s) before the line plays; 0 plays it at once.</summary>
    public float DelayTime;

    /// <summary>Cooldown (s) before this bark may play again.</summary>
    public float AIBarkCD;

    /// <summary>Cooldown (s) of the split line (the bark id's other part).</summary>
    public float AISplitBarkCD;
}
