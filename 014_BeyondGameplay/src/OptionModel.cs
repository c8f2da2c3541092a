namespace Beyond.Gameplay
{
    /// <summary>What the out option of a long-press interaction does.</summary>
    public enum OptionModel
    {
        None,
        ExitLink,
    }
}
