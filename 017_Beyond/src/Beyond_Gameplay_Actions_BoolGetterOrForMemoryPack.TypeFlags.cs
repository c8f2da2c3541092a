using System;
using Beyond.Gameplay.Actions;
using MemoryPack;

public partial class Beyond_Gameplay_Actions_BoolGetterOrForMemoryPack
{
    /// <summary>The declared type of BoolGetterOr.valueA, which the readers read it as outside the editor's own check.</summary>
    static Type __Ag_MemoryPack__Beyond__Action_BoolGetterOr__BoolGetterOr__get___valueA__Type_Flag() => typeof(Param<bool>);

    /// <summary>The declared type of BoolGetterOr.valueB.</summary>
    static Type __Ag_MemoryPack__Beyond__Action_BoolGetterOr__BoolGetterOr__get___valueB__Type_Flag() => typeof(Param<bool>);

    /// <summary>Registers the wrapper's own record reader unless the wrapper has a formatter.</summary>
    internal static void RegisterWrapperFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_BoolGetterOrForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_BoolGetterOrForMemoryPackFormatter());
        }
    }
}
