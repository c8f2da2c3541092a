/*
 * Registers MemoryPack formatters for the generic list-insert action over LevelScriptPtr, its
 * LevelScriptPtr-specific subclass and the wrappers around both, and turns a tagged stream entry
 * into the concrete wrapper. The abstract wrapper's formatter reads a header with a type, a
 * version, a union tag and the remaining data. On tag 0 it builds the concrete wrapper with a
 * fresh action and passes the version on to the reader. The concrete wrapper's RegisterFormatter
 * runs the abstract one first, and each is guarded by its own static flag so repeated calls
 * register nothing again.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;
/// <summary>
/// 创建列表插入节点。
/// </summary>
[global::MemoryPack.MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_ListInsertLevelScriptPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack
    : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    global::Beyond.Gameplay.Actions.ListInsert<global::Beyond.Gameplay.Core.LevelScriptPtr> __realInstance;
    /// <summary>
    /// Typed view over the base class's __instance slot. The getter casts what the base holds and
    /// throws InvalidCastException for any other non-null type. The setter stores into the same
    /// slot.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.ListInsert<global::Beyond.Gameplay.Core.LevelScriptPtr> __instance
    {
        get => (global::Beyond.Gameplay.Actions.ListInsert<global::Beyond.Gameplay.Core.LevelScriptPtr>)base.__instance;
        set => base.__instance = value;
    }
    static Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack()
    {
    }
    /// <summary>
    /// Per-class guard for RegisterFormatter, not shared with the subclass's flag of the same name.
    /// </summary>
    static bool s_init;
    public static new bool EmptyInit()
    {
        return default;
    }
    public static new void RegisterFormat()
    {
    }
    public new global::Beyond.Gameplay.Actions.ListInsert<global::Beyond.Gameplay.Core.LevelScriptPtr> GetValue()
    {
        return null;
    }
    public void InitInstance(global::Beyond.Gameplay.Actions.ListInsert<global::Beyond.Gameplay.Core.LevelScriptPtr> instance)
    {
    }
    public new static bool Init()
    {
        return default;
    }
    /// <summary>
    /// Sets the flag before registering, so later calls return at once, including the one from the
    /// concrete subclass. It then registers the formatter for ListInsert&lt;LevelScriptPtr&gt; and
    /// after that the union formatter for this abstract wrapper.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static new void RegisterFormatter()
    {
        if (s_init)
        {
            return;
        }
        s_init = true;

        
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_LevelScriptPtr_Formatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter());
    }
    public class Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_LevelScriptPtr_Formatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListInsert<global::Beyond.Gameplay.Core.LevelScriptPtr>>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListInsert<global::Beyond.Gameplay.Core.LevelScriptPtr> value)
        {
        }

    }
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack>
    {
        /// <summary>
        /// Resolves a union entry into the concrete wrapper. value starts as null, so every path
        /// that does not build a wrapper leaves the caller with null and raises no exception.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack value)
        {
            value = null;
            // The four outputs drive the branch below: only type 0 is handled, the tag picks the
            // member, and the version and __rest are passed unchanged to ReadWithVersion.
            reader.ReadVarIntTagWithVersion(out byte __memorypack_type, out byte __memorypack_version, out byte __tag, out var __rest);
            if (__memorypack_type == 0)
            {
                // Tag 255 returns with value still null. For example, type 0 with tag 255 gives
                // null. Type 0 with tag 3, or type 1 with any tag, falls through to the final
                // return and also gives null.
                if (__tag == 255)
                {
                    return;
                }
                else if (__tag == 0)
                {
                    // Tag 0 matches the MemoryPackUnion(0, ...) entry on this class, so this
                    // branch builds the concrete wrapper and a new ListInsertLevelScriptPtr before
                    // reading.
                    value = new global::Beyond_Gameplay_Actions_ListInsertLevelScriptPtrForMemoryPack();
                    value.InitInstance(new global::Beyond.Gameplay.Actions.ListInsertLevelScriptPtr());
                    // value now holds the concrete wrapper just created, so reinterpreting the ref
                    // as the derived type with Unsafe.As matches the actual object. The read then
                    // fills it using the version and leftover data from the header.
                    reader.ReadWithVersion(__memorypack_version, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack, global::Beyond_Gameplay_Actions_ListInsertLevelScriptPtrForMemoryPack>(ref value), __rest);
                    return;
                }
            }
            return;
        }

    }
}
/// <summary>
/// Concrete tag-0 member. Its __instance view casts the same base slot to ListInsertLevelScriptPtr.
/// </summary>
public class Beyond_Gameplay_Actions_ListInsertLevelScriptPtrForMemoryPack : Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListInsertLevelScriptPtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    global::Beyond.Gameplay.Actions.ListInsertLevelScriptPtr __realInstance;
    protected new global::Beyond.Gameplay.Actions.ListInsertLevelScriptPtr __instance
    {
        get => (global::Beyond.Gameplay.Actions.ListInsertLevelScriptPtr)base.__instance;
        set => base.__instance = value;
    }
    public Beyond_Gameplay_Actions_ListInsertLevelScriptPtrForMemoryPack()
    {
    }
    static Beyond_Gameplay_Actions_ListInsertLevelScriptPtrForMemoryPack()
    {
    }
    static bool s_init;
    public new static bool EmptyInit()
    {
        return default;
    }
    public static new void RegisterFormat()
    {
    }
    public new global::Beyond.Gameplay.Actions.ListInsertLevelScriptPtr GetValue()
    {
        return null;
    }
    public void InitInstance(global::Beyond.Gameplay.Actions.ListInsertLevelScriptPtr instance)
    {
    }
    public static new bool Init()
    {
        return default;
    }
    /// <summary>
    /// Runs the parent's registration first, then adds formatters for ListInsertLevelScriptPtr and
    /// for this wrapper. The parent call does nothing if the parent already registered, and this
    /// class's own flag stops a second run of the whole method.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (s_init)
        {
            return;
        }
        s_init = true;

        Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack.RegisterFormatter();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListInsertLevelScriptPtrFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListInsertLevelScriptPtrForMemoryPackFormatter());
    }
    /// <summary>
    /// Direct read path that skips the union header. It replaces the incoming ref with a new
    /// wrapper holding a new ListInsertLevelScriptPtr. It then reinterprets the ref as
    /// MemoryPackable&lt;...&gt; with Unsafe.As, which does no type check, so the reader can fill
    /// it.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static new void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListInsertLevelScriptPtrForMemoryPack value)
    {
        value = new Beyond_Gameplay_Actions_ListInsertLevelScriptPtrForMemoryPack();
        value.InitInstance(new global::Beyond.Gameplay.Actions.ListInsertLevelScriptPtr());
        reader.ReadValue(ref global::System.Runtime.CompilerServices.Unsafe.As<Beyond_Gameplay_Actions_ListInsertLevelScriptPtrForMemoryPack, MemoryPackable<Beyond_Gameplay_Actions_ListInsertLevelScriptPtrForMemoryPack>>(ref value));
    }
    /// <summary>
    /// MemoryPackFormatter for Beyond.Gameplay.Actions.ListInsertLevelScriptPtr.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListInsertLevelScriptPtrFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListInsertLevelScriptPtr>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListInsertLevelScriptPtr value)
        {
        }
    }
    /// <summary>
    /// MemoryPackFormatter for Beyond_Gameplay_Actions_ListInsertLevelScriptPtrForMemoryPack.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_ListInsertLevelScriptPtrForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_ListInsertLevelScriptPtrForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListInsertLevelScriptPtrForMemoryPack value)
        {
        }
    }
}
