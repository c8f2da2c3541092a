/*
 * Write-only properties that pass each deserialized parameter straight to the matching field of
 * the wrapped WaterVolumePtr node, so that node must already be in __instance before either
 * property is assigned.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public abstract partial class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack,
    IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    [MemoryPackAllowSerialize] public Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.WaterVolumePtr>> ___list__
    {
        set => this.__instance.___list__ = value;
    }

    [MemoryPackAllowSerialize] public Param<global::Beyond.Gameplay.Core.WaterVolumePtr> ___value__
    {
        set => this.__instance.___value__ = value;
    }
}
