using Beyond.Gameplay.Actions;
using MemoryPack;

public partial class Beyond_Gameplay_Actions_ListContainsAirWallPtrForMemoryPack
{
    // The members its readers write after the list and the value: through to the action's own.
    [MemoryPackAllowSerialize] public Param<bool> ___success__ { set => __instance.___success__ = value; }
    [MemoryPackAllowSerialize] public Param<bool> ___invert__ { set => __instance.___invert__ = value; }
}
