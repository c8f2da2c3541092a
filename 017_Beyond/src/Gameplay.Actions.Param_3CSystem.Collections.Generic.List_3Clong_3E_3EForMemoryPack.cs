/*
 * Wraps a Param holding a list of long so MemoryPack can read it as an object with a header.
 * Loading the class registers the wrapper's formatter through the static constructor.
 * RegisterFormat registers the Param<List<long>> formatter that reading __instance needs. Once
 * __instance is set by InitInstance or a read, the write-only properties forward into it and
 * GetValue returns it. The nested formatter and the static Deserialize mirror each other.
 */
using MemoryPack;
using MemoryPack.Formatters;

using Beyond.MemoryPack;

public class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_long__ForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_long__ForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Runs before the type is first used, so the wrapper's formatter is registered without an
    /// explicit call.
    /// </summary>
    static Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_long__ForMemoryPack()
    {
        RegisterFormatter();
    }
    /// <summary>
    /// Becomes true after RegisterFormat has registered the Param formatter, and Init returns it.
    /// It is never set back to false.
    /// </summary>
    static bool s_init;
    /// <summary>
    /// Always returns false and reads no state.
    /// </summary>
    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// The single serialized member, filled from the stream by both Deserialize methods.
    /// </summary>
    [global::MemoryPack.MemoryPackInclude]
    global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<long>> __instance;
    protected global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<long>> ___instance { get => __instance!; set => __instance = value; }

    /// <summary>
    /// Writes through to the held Param, which must already be assigned.
    /// </summary>
    public global::System.Collections.Generic.List<long> __constValue__
    {
        set => __instance.__constValue__ = value;
    }
    public int __idRef__
    {
        set => __instance.__idRef__ = value;
    }

    public int __paramSource__
    {
        set => __instance.__paramSource__ = value;
    }

    public string __path__
    {
        set => __instance.__path__ = value;
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<long>> instance)
    {
        __instance = instance;
    }

    public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<long>> GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Checks s_init, so the Param&lt;List&lt;long&gt;&gt; formatter is registered again only if
    /// the flag is still false.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!s_init)
        {
            global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<long>>.RegisterFormatter();
            s_init = true;
        }
    }
    public static bool Init()
    {
        return s_init;
    }

    /// <summary>
    /// Preserve keeps this member from being removed by code stripping. It adds a fresh wrapper
    /// formatter to the provider.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_long__ForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_long__Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<long>>>
    {
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_long__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_long__ForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_long__ForMemoryPack? value)
        {
            // A nil header yields null and stops reading.
            if (reader.TryReadObjectHeader(out var count) == false)
            {
                value = null;
                return;
            }

            // Zero members yields default, which is null for this class.
            if (count == 0)
            {
                value = default;
                return;
            }

            // Keeps an existing wrapper if one was passed in. For example, value null and count 2
            // create a new wrapper, yet only one Param<List<long>> is read.
            value ??= new Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_long__ForMemoryPack();
            value.__instance = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<long>>>();
        }
    }
    /// <summary>
    /// Repeats the nested formatter's logic for direct calls, so any change to one belongs in the
    /// other.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_long__ForMemoryPack? value)
    {
        if (reader.TryReadObjectHeader(out var count) == false)
        {
            value = null;
            return;
        }

        if (count == 0)
        {
            value = default;
            return;
        }

        value ??= new Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_long__ForMemoryPack();
        value.__instance = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<long>>>();
    }
}
