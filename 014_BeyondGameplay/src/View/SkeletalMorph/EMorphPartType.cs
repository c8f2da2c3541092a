namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The face and ear regions a skeletal morph pose or animation keeps its own curves for; the
    /// morph asset looks its curve list up by this value.
    /// </summary>
    public enum EMorphPartType
    {
        BrowL,
        BrowR,
        EyeL,
        EyeR,
        Mouth,
        Others,
        EarL,
        EarR,
    }
}
