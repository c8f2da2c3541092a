namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// How an alert range spreads its values: Widen starts at the outside angle and narrows by one
    /// step per value; Fixed measures the same steps from the inside angle.
    /// </summary>
    public enum SkillAlertRangeType
    {
        None,
        Widen,
        Fixed
    }
}
