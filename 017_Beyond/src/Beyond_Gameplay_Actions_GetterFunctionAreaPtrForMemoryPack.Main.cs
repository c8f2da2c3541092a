using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using MemoryPack;
using MemoryPack.Formatters;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;

public abstract partial class Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack : IMemoryPackFormatterRegister
{
}
