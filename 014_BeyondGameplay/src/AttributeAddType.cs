namespace Beyond.Gameplay
{
    /// <summary>Which stat of an equip a modifier adds to: its main stat, its sub stat, or an extra one.</summary>
    public enum AttributeAddType
    {
        MainAttr,
        SubAttr,
        ExtraAttr
    }
}
