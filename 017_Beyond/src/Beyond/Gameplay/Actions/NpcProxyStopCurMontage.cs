/*
 * MemoryPack-serializable arguments for NpcProxyStopCurMontage: an ENPCAnimationAvatarMaskType and
 * an NPC proxy id.
 */
#pragma warning disable CS8618 // 使用 required 修饰符声明的非 Nullable 类型必须包含不为 null 的值。请考虑添加 required 修饰符，或声明为可以为 null。
using System;
using Common.Beyond;
using Beyond.NPC.Animation;


namespace Beyond.Gameplay.Actions;

[global::MemoryPack.MemoryPackable]
public partial class NpcProxyStopCurMontage
{
    [global::MemoryPack.MemoryPackOrder(0)]
    public Beyond.Gameplay.Actions.Param<Beyond.NPC.Animation.ENPCAnimationAvatarMaskType> montageMaskType { get; set; }

    /// <summary>
    /// Unlike in the other classes here, the proxy id sits at order 1, after the mask type.
    /// </summary>
    [global::MemoryPack.MemoryPackOrder(1)]
    public Beyond.Gameplay.Actions.Param<string> npcProxyId { get; set; }
}
