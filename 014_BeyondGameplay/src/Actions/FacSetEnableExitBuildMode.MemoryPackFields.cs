namespace Beyond.Gameplay.Actions;

public partial class FacSetEnableExitBuildMode
{
    /// <summary>_enable by the name its MemoryPack reader fills it under; a missing param is made for the reader to fill.</summary>
    public Param<bool> ____enable__
    {
        get => _enable ??= new Param<bool>();
        set => _enable = value;
    }
}
