/*
 * Declares the MemoryPack wrapper for ListMakeScriptTaskPtr, which joins the ScriptTaskPtr
 * MakeList wrapper hierarchy. It carries one formatter for the wrapped ListMakeScriptTaskPtr type
 * and one for the wrapper itself, next to a static Deserialize. All three take the reader and the
 * target by ref, in the shape of MemoryPackFormatter<T>.Deserialize.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Core;

public class Beyond_Gameplay_Actions_ListMakeScriptTaskPtrForMemoryPack : Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListMakeScriptTaskPtrForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    static bool s_init = false;
    /// <summary>
    /// Typed as the concrete ListMakeScriptTaskPtr. The bool counterpart's formatter uses its own
    /// field of this kind to carry the target through deserialization.
    /// </summary>
    Beyond.Gameplay.Actions.ListMakeScriptTaskPtr __realInstance;

    protected Beyond.Gameplay.Actions.ListMakeScriptTaskPtr __instance
    {
        get => default;
        set { }
    }

    public Beyond_Gameplay_Actions_ListMakeScriptTaskPtrForMemoryPack() { }
    static Beyond_Gameplay_Actions_ListMakeScriptTaskPtrForMemoryPack() { }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListMakeScriptTaskPtr instance) { }

    public Beyond.Gameplay.Actions.ListMakeScriptTaskPtr GetValue() => default;
    public static bool EmptyInit() { return false; }
    public static void RegisterFormat() { }
    public static bool Init() { return false; }


    /// <summary>
    /// Targets ListMakeScriptTaskPtr itself, while the sealed formatter below targets the wrapper
    /// type.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListMakeScriptTaskPtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListMakeScriptTaskPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListMakeScriptTaskPtr value)
        {
        }
    }

    /// <summary>
    /// Preserve marks the member to be kept when unused code is stripped from a build.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListMakeScriptTaskPtrForMemoryPack value)
    {
    }

    /// <summary>
    /// Formatter for the wrapper type, which is reached through the ScriptTaskPtr MakeList wrapper
    /// union.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_ListMakeScriptTaskPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListMakeScriptTaskPtrForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListMakeScriptTaskPtrForMemoryPack value)
        {
        }
    }
}
