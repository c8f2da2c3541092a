/*
 * MemoryPack-serializable arguments for NpcProxyResumeMontage: an NPC proxy id plus two gameplay
 * tags, montageTag and rawMontageTag, packed at orders 0 to 2.
 */
#pragma warning disable CS8618 // 使用 required 修饰符声明的非 Nullable 类型必须包含不为 null 的值。请考虑添加 required 修饰符，或声明为可以为 null。
using System;
using Common.Beyond;
using Beyond.Gameplay.Core;


namespace Beyond.Gameplay.Actions;

[global::MemoryPack.MemoryPackable]
public partial class NpcProxyResumeMontage
{
    [global::MemoryPack.MemoryPackOrder(0)]
    public Beyond.Gameplay.Actions.Param<string> npcProxyId { get; set; }

    /// <summary>
    /// Both tags share the GameplayTag type, so in the packed stream only their order indexes, 1
    /// and 2, tell them apart.
    /// </summary>
    [global::MemoryPack.MemoryPackOrder(1)]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.GameplayTag> montageTag { get; set; }

    [global::MemoryPack.MemoryPackOrder(2)]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.GameplayTag> rawMontageTag { get; set; }
}
