using System.Collections.Generic;
using Beyond.Gameplay.Actions;

public abstract partial class Beyond_Gameplay_Actions_ListGetIndexBackward_int_ForMemoryPack
{
    /// <summary>The names the serialized setters write: they pass through to the wrapped node, made on the first write.</summary>
    private Param<List<int>> ___list { set => (__instance ??= new ListGetIndexBackwardInt()).___list__ = value; }

    private Param<int> ___number { set => (__instance ??= new ListGetIndexBackwardInt()).___number__ = value; }
}
