/*
 * Concrete MemoryPack wrapper for a ListIndexIsValidEntityPtr action, the subclass that tag 0 of
 * the EntityPtr union base resolves to. It declares its own instance field and uses new to hide
 * the base's __instance, InitInstance and GetValue, so the value it holds is separate from the
 * base's ListIndexIsValid<EntityPtr> slot. Its static Deserialize makes an instance when given
 * null and reads the object header. It then passes the ListIndexIsValidEntityPtr it reads to the
 * wrapper interface's Deserialize. Formatters for the wrapper and the action type are registered
 * once, behind s_init.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;

#nullable enable

public class Beyond_Gameplay_Actions_ListIndexIsValidEntityPtrForMemoryPack : 
    Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack,
    IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Actions_ListIndexIsValidEntityPtrForMemoryPack>,
    IMemoryPackFormatterRegister
{
    private ListIndexIsValidEntityPtr __realInstance;

    private static bool s_init;

    protected new ListIndexIsValidEntityPtr __instance { get => this.__realInstance; set => this.__realInstance = value; }

    public Beyond_Gameplay_Actions_ListIndexIsValidEntityPtrForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListIndexIsValidEntityPtrForMemoryPack()
    {
    }

    public void InitInstance(ListIndexIsValidEntityPtr instance) => this.__instance = instance;

    /// <summary>
    /// Returns only this class's field, so a value stored through the base class's InitInstance is
    /// not seen here.
    /// </summary>
    public new ListIndexIsValidEntityPtr GetValue() => this.__instance;

    public new static bool EmptyInit() => false;

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListIndexIsValidEntityPtrForMemoryPack.Beyond_Gameplay_Actions_ListIndexIsValidEntityPtrForMemoryPackFormatter>();
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListIndexIsValidEntityPtrForMemoryPack.Beyond_Gameplay_Actions_ListIndexIsValidEntityPtrFormatter>();
    }

    public new static bool Init() => true;

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (Beyond_Gameplay_Actions_ListIndexIsValidEntityPtrForMemoryPack.s_init)
            return;
        Beyond_Gameplay_Actions_ListIndexIsValidEntityPtrForMemoryPack.s_init = true;
        Beyond_Gameplay_Actions_ListIndexIsValidEntityPtrForMemoryPack.RegisterFormat();
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(
      ref MemoryPackReader reader,
      scoped ref Beyond_Gameplay_Actions_ListIndexIsValidEntityPtrForMemoryPack value)
    {
        // With a null target, a new instance is made first, and the data is then read into it.
        if (value == null)
        {
            IMemoryPackDeSerializeWrapper.MakeInstance<Beyond_Gameplay_Actions_ListIndexIsValidEntityPtrForMemoryPack>(ref value);
            // Re-entering with the now-filled reference takes the else branch, so both paths read
            // the data through one routine.
            Beyond_Gameplay_Actions_ListIndexIsValidEntityPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
        else
        {
            bool result;
            // When TryReadObjectHeader returns false, the method returns and value keeps the
            // instance it already had.
            if (!reader.TryReadObjectHeader(out result))
                return;
            // When the flag is true, the size check runs with zero for both counts and nothing is
            // read. Otherwise the cast selects the interface's instance Deserialize, which takes
            // the read action, rather than this static method of the same name.
            if (result)
                MemoryPackReader.ThrowIfDeserializeInvalidSize(0, 0);
            else
                ((IMemoryPackDeSerializeWrapper) value).Deserialize(reader.ReadValue<ListIndexIsValidEntityPtr>());
        }
    }

    public class Beyond_Gameplay_Actions_ListIndexIsValidEntityPtrFormatter : 
        MemoryPackFormatter<ListIndexIsValidEntityPtr>
    {
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListIndexIsValidEntityPtrForMemoryPackFormatter : 
        MemoryPackFormatter<Beyond_Gameplay_Actions_ListIndexIsValidEntityPtrForMemoryPack>
    {
    }
}
