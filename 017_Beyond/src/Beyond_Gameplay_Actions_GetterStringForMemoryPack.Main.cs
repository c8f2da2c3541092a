using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using MemoryPack;
using MemoryPack.Formatters;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;

public abstract partial class Beyond_Gameplay_Actions_Getter_string_ForMemoryPack : IMemoryPackFormatterRegister
{
}
