namespace Beyond.GEnums
{
    /// <summary>How a mine point team is saved: not at all, as a new mine, or as a hidden new mine.</summary>
    public enum minePointSaveType
    {
        MinePointSaveTypeNone,
        MinePointSaveTypeNewMine,
        MinePointSaveTypeHiddenNewMine
    }
}
