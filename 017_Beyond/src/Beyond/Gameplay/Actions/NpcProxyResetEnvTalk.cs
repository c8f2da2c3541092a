/*
 * MemoryPack-serializable argument set holding only the NPC proxy id for the NpcProxyResetEnvTalk
 * action.
 */
#pragma warning disable CS8618 // 使用 required 修饰符声明的非 Nullable 类型必须包含不为 null 的值。请考虑添加 required 修饰符，或声明为可以为 null。
using System;
using Common.Beyond;


namespace Beyond.Gameplay.Actions;

[global::MemoryPack.MemoryPackable]
public partial class NpcProxyResetEnvTalk
{
    /// <summary>
    /// Index 0 fixes this member's slot in the packed layout.
    /// </summary>
    [global::MemoryPack.MemoryPackOrder(0)]
    public Beyond.Gameplay.Actions.Param<string> npcProxyId { get; set; }
}
