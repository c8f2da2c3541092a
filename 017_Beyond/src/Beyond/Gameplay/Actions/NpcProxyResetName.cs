/*
 * MemoryPack-serializable arguments for NpcProxyResetName: a LangKey name and a proxy id, packed
 * in declared order.
 */
#pragma warning disable CS8618 // 使用 required 修饰符声明的非 Nullable 类型必须包含不为 null 的值。请考虑添加 required 修饰符，或声明为可以为 null。
using System;
using Common.Beyond;


namespace Beyond.Gameplay.Actions;

[global::MemoryPack.MemoryPackable]
public partial class NpcProxyResetName
{
    [global::MemoryPack.MemoryPackOrder(0)]
    public Beyond.Gameplay.Actions.Param<Beyond.LangKey> nameId { get; set; }

    /// <summary>
    /// Changing either order index changes the binary layout, so data packed before the change
    /// would no longer read back correctly.
    /// </summary>
    [global::MemoryPack.MemoryPackOrder(1)]
    public Beyond.Gameplay.Actions.Param<string> proxyId { get; set; }
}
