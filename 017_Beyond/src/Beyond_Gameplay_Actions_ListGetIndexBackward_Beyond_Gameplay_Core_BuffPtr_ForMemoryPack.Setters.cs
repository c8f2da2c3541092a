using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

public abstract partial class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack
{
    /// <summary>The names the serialized setters write: they pass through to the wrapped node, made on the first write.</summary>
    private Param<List<BuffPtr>> ___list { set => (__instance ??= new ListGetIndexBackwardBuff()).___list__ = value; }

    private Param<int> ___number { set => (__instance ??= new ListGetIndexBackwardBuff()).___number__ = value; }
}
