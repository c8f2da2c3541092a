/*
 * Reads a MemoryPack-encoded Param<TrackingInfoBase> through a wrapper class. The public nested
 * formatter returns null on a null marker; otherwise it wraps the caller's object or a new default
 * Param and calls the static Deserialize. That method reads the object header's member count and
 * then up to four members in order: a TrackingInfoBase, two ints and a string. Every member lands
 * in a setter with an empty body, so the data is consumed but the wrapped Param keeps its existing
 * state, and the formatter returns that Param.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;



[System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper","PartialTypeWithSinglePart"),
System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper","FieldOnlyUsedInOneMethod"),
System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper","PropertyOnlyAssignedInOneMethod")]
public class
Beyond_Gameplay_Actions_Param_Beyond_Gameplay_TrackingInfoBase_ForMemoryPack
:
Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
,
global::IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_TrackingInfoBase_ForMemoryPack>
,
MemoryPack.IMemoryPackFormatterRegister
{
protected
Beyond.Gameplay.Actions.Param<Beyond.Gameplay.TrackingInfoBase>
___instance
{
get => __instance;
set => __instance = value;
}

/// <summary>
/// MemoryPackAllowSerialize lets MemoryPack accept this member even though its type,
/// TrackingInfoBase, is not declared on this class as packable.
/// </summary>
[MemoryPack.MemoryPackAllowSerialize]
public Beyond.Gameplay.TrackingInfoBase
__constValue__
{
set { }
}

public int
__idRef__ 
{
set { }
}

public int
__paramSource__ 
{
set { }
}

public string
__path__ 
{
set { }
}

private static bool s_init;
private Beyond.Gameplay.Actions.Param<Beyond.Gameplay.TrackingInfoBase> __instance;
static Beyond_Gameplay_Actions_Param_Beyond_Gameplay_TrackingInfoBase_ForMemoryPack() => RegisterFormatter();

public void InitInstance(Beyond.Gameplay.Actions.Param<Beyond.Gameplay.TrackingInfoBase> instance)
=> ___instance = instance;

public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.TrackingInfoBase> GetValue() => ___instance;

/// <summary>
/// EmptyInit and Init each declare a local false and return it, so both always report false;
/// RegisterFormat does nothing.
/// </summary>
public static bool EmptyInit() { bool c = false; return c; }

public static void RegisterFormat() {}

public static bool Init() { bool c = false; return c; }

public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_TrackingInfoBase_Formatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.TrackingInfoBase>>
{
public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.Param<Beyond.Gameplay.TrackingInfoBase> value) {
    if (reader.PeekIsNull())
    {
        reader.Advance(1);
        value = null;
        return;
    }

    var __tmp = new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_TrackingInfoBase_ForMemoryPack();
    // Reuses a passed-in Param so the caller gets the same reference back; a null target yields a
    // new default Param instead.
    __tmp.__instance = value ?? new Beyond.Gameplay.Actions.Param<Beyond.Gameplay.TrackingInfoBase>();
    Beyond_Gameplay_Actions_Param_Beyond_Gameplay_TrackingInfoBase_ForMemoryPack.Deserialize(ref reader, ref __tmp);
    value = __tmp.__instance;
}
}

[MemoryPack.Internal.Preserve]
public static void RegisterFormatter() {}

[MemoryPack.Internal.Preserve]
public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_TrackingInfoBase_ForMemoryPack value) {
    if (!reader.TryReadObjectHeader(out var count))
    {
        value = null;
        return;
    }

    if (value == null)
    {
        value = new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_TrackingInfoBase_ForMemoryPack();
        value.__instance = new Beyond.Gameplay.Actions.Param<Beyond.Gameplay.TrackingInfoBase>();
    }

    // Each guard compares the header count with the member's position; for example count 3 reads
    // the TrackingInfoBase, then the first int, then the second int, and skips the string read
    // entirely.
    if (count > 0)
        value.__constValue__ = reader.ReadValue<Beyond.Gameplay.TrackingInfoBase>();
    if (count > 1)
        value.__idRef__ = reader.ReadValue<int>();
    if (count > 2)
        value.__paramSource__ = reader.ReadValue<int>();
    if (count > 3)
        value.__path__ = reader.ReadValue<string>();
}

/// <summary>
/// Private formatter for the wrapper class, marked Preserve so code stripping keeps it; its only
/// work is forwarding to the static Deserialize above.
/// </summary>
[MemoryPack.Internal.Preserve]
private sealed class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_TrackingInfoBase_ForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_TrackingInfoBase_ForMemoryPack>
{
[MemoryPack.Internal.Preserve] public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_TrackingInfoBase_ForMemoryPack value) {
    Beyond_Gameplay_Actions_Param_Beyond_Gameplay_TrackingInfoBase_ForMemoryPack.Deserialize(ref reader, ref value);
}
}
}
