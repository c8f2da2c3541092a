namespace Beyond.Gameplay.Actions;

public partial class FacSystemSwitch
{
    /// <summary>_enabled by the name its MemoryPack reader fills it under; a missing param is made for the reader to fill.</summary>
    public Param<bool> ____enabled__
    {
        get => _enabled ??= new Param<bool>();
        set => _enabled = value;
    }
}
