/*
 * Turns MemoryPack data into a ListRemoveAtGameplayTag action through a wrapper object that
 * carries the action being filled. The static constructor prepares the shared wrapper utility and
 * registers two nested formatters, one for the wrapper and one for the action type. The action
 * formatter handles the null marker, wraps the caller's action or a new one, and passes the
 * wrapper to the static Deserialize. That method reads the object header and steps over the member
 * values, and the action is then taken back out of the wrapper.
 */
using MemoryPack;
using MemoryPack.Formatters;
using System.Buffers;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;


#pragma warning disable CS0168
#pragma warning disable CS0219
#pragma warning disable CS8403


public class Beyond_Gameplay_Actions_ListRemoveAtGameplayTagForMemoryPack : Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListRemoveAtGameplayTagForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.ListRemoveAtGameplayTag __realInstance;

    /// <summary>
    /// Declared with new, so it hides the base wrapper's property of the same name. Code typed as
    /// this class reaches this class's field, while the base class's own __instance still refers to
    /// the base's separate field.
    /// </summary>
    protected new Beyond.Gameplay.Actions.ListRemoveAtGameplayTag __instance
    {
        get
        {
            return __realInstance;
        }

        set
        {
            __realInstance = value;
        }
    }


    public new static bool EmptyInit()
    {
        return false;
    }

    static new bool s_init;




    /// <summary>
    /// Runs once, before the type is first used. The utility flag is set before the utility's Init
    /// is called, and only then are both nested formatter types handed to
    /// MemoryPackFormatterProvider.
    /// </summary>
    static Beyond_Gameplay_Actions_ListRemoveAtGameplayTagForMemoryPack()
    {
        Beyond.MemoryPack.MemoryPackDeSerializeWrapperUtility.driveSourceGeneratorRun = false;
        Beyond.MemoryPack.MemoryPackDeSerializeWrapperUtility.Init();
        RegisterFormat();
        MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_ListRemoveAtGameplayTagForMemoryPack.Beyond_Gameplay_Actions_ListRemoveAtGameplayTagForMemoryPackFormatter>();
        MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_ListRemoveAtGameplayTagForMemoryPack.Beyond_Gameplay_Actions_ListRemoveAtGameplayTagFormatter>();

    }

    public static new void RegisterFormat()
    {
    }

    /// <summary>
    /// Stores the action only in this class's field, because this member hides the base version;
    /// the base wrapper's field is left untouched.
    /// </summary>
    public new void InitInstance(Beyond.Gameplay.Actions.ListRemoveAtGameplayTag instance)
    {
        __realInstance = instance;
    }


    public new Beyond.Gameplay.Actions.ListRemoveAtGameplayTag GetValue()
    {
        return __realInstance;
    }


    public new class Beyond_Gameplay_Actions_ListRemoveAtGameplayTagFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListRemoveAtGameplayTag>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListRemoveAtGameplayTag value)
        {
            // A null entry is a single marker byte, so it is consumed and null is returned without
            // building a wrapper. For example, a stream holding only that byte leaves the reader
            // one byte further on and value set to null.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_ListRemoveAtGameplayTagForMemoryPack();
            // An action passed in by the caller is filled in place; a new one is created only when
            // value is null.
            __tmp.__realInstance = value ?? new Beyond.Gameplay.Actions.ListRemoveAtGameplayTag();
            Beyond_Gameplay_Actions_ListRemoveAtGameplayTagForMemoryPack.Deserialize(ref reader, ref __tmp);
            value = __tmp.__realInstance;
        }
    }


    public new static bool Init()
    {
        return false;
    }




    [global::MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
    }

    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_ListRemoveAtGameplayTagForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveAtGameplayTagForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAtGameplayTagForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListRemoveAtGameplayTagForMemoryPack.Deserialize(ref reader, ref value);
        }
    }


    [global::MemoryPack.Internal.Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAtGameplayTagForMemoryPack value)
    {
        // A false result means the header marked a null object, so value becomes null and nothing
        // more is read. Otherwise count is the number of members written after the header.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        value ??= new Beyond_Gameplay_Actions_ListRemoveAtGameplayTagForMemoryPack();
        // The base wrappers' members come first; this wrapper does not hand its node to them, so they are read past.
        if (count > 0) reader.ReadValue<Beyond.Gameplay.Actions.Param<System.Int32>>();
        // Example: count 2 reads the index Param and then the list Param, count 1 reads only the
        // index, and count 0 reads neither.
        if (count > 1) reader.ReadValue<Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag>>>();
    }

}
