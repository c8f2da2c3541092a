/*
 * Concrete MemoryPack wrapper for a ListIndexIsValidScriptEntityPtr action, derived from the
 * ScriptEntityPtr union base. Like the EntityPtr subclass, it keeps its own private instance field
 * behind a new __instance, and InitInstance and GetValue work on that field. Deserialize fills a
 * null reference with a fresh instance, then reads an object header. When the header's flag is
 * false, it reads a ListIndexIsValidScriptEntityPtr and hands it to the wrapper interface's
 * Deserialize. RegisterFormat adds formatters for this wrapper type and for the action type.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;

#nullable enable

public class Beyond_Gameplay_Actions_ListIndexIsValidScriptEntityPtrForMemoryPack : 
    Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack,
    IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Actions_ListIndexIsValidScriptEntityPtrForMemoryPack>,
    IMemoryPackFormatterRegister
{
    private ListIndexIsValidScriptEntityPtr __realInstance;

    private static bool s_init;

    /// <summary>
    /// Hides the base __instance, so code that works through the base type still reads and writes
    /// the base's field, not this one.
    /// </summary>
    protected new ListIndexIsValidScriptEntityPtr __instance { get => this.__realInstance; set => this.__realInstance = value; }

    public Beyond_Gameplay_Actions_ListIndexIsValidScriptEntityPtrForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListIndexIsValidScriptEntityPtrForMemoryPack()
    {
    }

    public void InitInstance(ListIndexIsValidScriptEntityPtr instance) => this.__instance = instance;

    public new ListIndexIsValidScriptEntityPtr GetValue() => this.__instance;

    public new static bool EmptyInit() => false;

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListIndexIsValidScriptEntityPtrForMemoryPack.Beyond_Gameplay_Actions_ListIndexIsValidScriptEntityPtrForMemoryPackFormatter>();
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListIndexIsValidScriptEntityPtrForMemoryPack.Beyond_Gameplay_Actions_ListIndexIsValidScriptEntityPtrFormatter>();
    }

    public new static bool Init() => true;

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (Beyond_Gameplay_Actions_ListIndexIsValidScriptEntityPtrForMemoryPack.s_init)
            return;
        // Setting the flag first means a nested call made during RegisterFormat returns at once
        // instead of registering again.
        Beyond_Gameplay_Actions_ListIndexIsValidScriptEntityPtrForMemoryPack.s_init = true;
        Beyond_Gameplay_Actions_ListIndexIsValidScriptEntityPtrForMemoryPack.RegisterFormat();
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(
      ref MemoryPackReader reader,
      scoped ref Beyond_Gameplay_Actions_ListIndexIsValidScriptEntityPtrForMemoryPack value)
    {
        // On null, a new instance is made first, and the data is then read into it.
        if (value == null)
        {
            // MakeInstance takes value by ref, and value is itself a ref parameter, so the new
            // instance lands directly in the caller's variable.
            IMemoryPackDeSerializeWrapper.MakeInstance<Beyond_Gameplay_Actions_ListIndexIsValidScriptEntityPtrForMemoryPack>(ref value);
            Beyond_Gameplay_Actions_ListIndexIsValidScriptEntityPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
        else
        {
            bool result;
            if (!reader.TryReadObjectHeader(out result))
                return;
            // With the flag true, the size check is called with zero and zero, and nothing is read
            // into value.
            if (result)
                MemoryPackReader.ThrowIfDeserializeInvalidSize(0, 0);
            else
                ((IMemoryPackDeSerializeWrapper) value).Deserialize(reader.ReadValue<ListIndexIsValidScriptEntityPtr>());
        }
    }

    public class Beyond_Gameplay_Actions_ListIndexIsValidScriptEntityPtrFormatter : 
        MemoryPackFormatter<ListIndexIsValidScriptEntityPtr>
    {
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListIndexIsValidScriptEntityPtrForMemoryPackFormatter : 
        MemoryPackFormatter<Beyond_Gameplay_Actions_ListIndexIsValidScriptEntityPtrForMemoryPack>
    {
    }
}
