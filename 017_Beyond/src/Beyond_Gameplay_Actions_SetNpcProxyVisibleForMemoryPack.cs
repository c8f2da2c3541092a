/*
 * Declares a MemoryPack wrapper around the SetNpcProxyVisible action. Its serialized members are
 * the NPC proxy id and a visibility flag, both as Param values. It also declares a formatter for
 * SetNpcProxyVisible and a private formatter for the wrapper type itself.
 */
using Beyond.Gameplay.Actions;
using global::System;
using global::System.Buffers;
using global::System.Reflection;
using global::MemoryPack;
using global::MemoryPack.Internal;

public class Beyond_Gameplay_Actions_SetNpcProxyVisibleForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_SetNpcProxyVisibleForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The SetNpcProxyVisible action instance that this wrapper is tied to.
    /// </summary>
    private SetNpcProxyVisible __realInstance;
    protected SetNpcProxyVisible __instance { get; set; }
    /// <summary>
    /// Members marked MemoryPackAllowSerialize are the ones treated as serialized: here the target
    /// proxy id and, next, a bool visibility flag.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<string> ___npcProxyId__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<bool> ___visible__ { set { } }
    public Beyond_Gameplay_Actions_SetNpcProxyVisibleForMemoryPack()
    {
    }
    static Beyond_Gameplay_Actions_SetNpcProxyVisibleForMemoryPack()
    {
    }
    public void InitInstance(SetNpcProxyVisible instance)
    {
    }
    public SetNpcProxyVisible GetValue()
    {
        return default;
    }
    public static bool EmptyInit()
    {
        return default;
    }
    public static void RegisterFormat()
    {
    }
    public static bool Init()
    {
        return default;
    }
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    /// <summary>
    /// Preserve keeps this static reader from being stripped as unreferenced.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetNpcProxyVisibleForMemoryPack value)
    {
    }
    /// <summary>
    /// This formatter is registered against SetNpcProxyVisible itself rather than against the
    /// wrapper, so it is the one used for fields of that action type.
    /// </summary>
    public class Beyond_Gameplay_Actions_SetNpcProxyVisibleFormatter : MemoryPackFormatter<SetNpcProxyVisible>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref SetNpcProxyVisible value)
        {
        }
    }
    /// <summary>
    /// This private formatter handles the wrapper type, and Preserve keeps it through stripping.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_SetNpcProxyVisibleForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SetNpcProxyVisibleForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetNpcProxyVisibleForMemoryPack value)
        {
        }
    }
    private static bool s_init;
}
