namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// An attribute named by a processor: its value is the attribute's slot in the attribute arrays (GEnums.AttributeType).
    /// </summary>
    public enum AttrName
    {
        Bloodline = Beyond.GEnums.AttributeType.Bloodline,
    }
}
