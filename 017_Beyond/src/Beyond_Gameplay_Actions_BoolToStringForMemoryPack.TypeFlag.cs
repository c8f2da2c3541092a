using System;
using Beyond.Gameplay.Actions;

public partial class Beyond_Gameplay_Actions_BoolToStringForMemoryPack
{
    /// <summary>The type flag of BoolToString's value member: its declared type.</summary>
    static Type __Ag_MemoryPack__Beyond__Action_BoolToString__BoolToString__get___value__Type_Flag()
    {
        return typeof(Param<bool>);
    }
}
