/*
 * Deserializes a ParamOutput<object> by way of a small wrapper class. The nested formatter turns a
 * null marker into null, wraps the target instance, and lets the static Deserialize read a header
 * count followed by an optional int and string. Those two values are read only to advance the
 * reader; the empty setters keep none of them, and the wrapped instance is returned as it was
 * given or created.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;



[System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper","PartialTypeWithSinglePart"),
System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper","FieldOnlyUsedInOneMethod"),
System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper","PropertyOnlyAssignedInOneMethod")]
public class
Beyond_Gameplay_Actions_ParamOutput_object_ForMemoryPack
:
Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
,
global::IMemoryPackable<Beyond_Gameplay_Actions_ParamOutput_object_ForMemoryPack>
,
MemoryPack.IMemoryPackFormatterRegister
{
protected
Beyond.Gameplay.Actions.ParamOutput<object>
___instance
{
get => __instance;
set => __instance = value;
}

public int
__paramTarget__ 
{
// Empty setter: assigning the first member's int value has no effect beyond consuming it from the
// reader.
set { }
}

public string
__path__ 
{
set { }
}

private static bool s_init;
private Beyond.Gameplay.Actions.ParamOutput<object> __instance;
static Beyond_Gameplay_Actions_ParamOutput_object_ForMemoryPack() => RegisterFormatter();

public void InitInstance(Beyond.Gameplay.Actions.ParamOutput<object> instance)
=> ___instance = instance;

/// <summary>
/// Returns whatever InitInstance or a deserialize call last stored, and may be null if neither has
/// run.
/// </summary>
public Beyond.Gameplay.Actions.ParamOutput<object> GetValue() => ___instance;

public static bool EmptyInit() { bool c = false; return c; }

public static void RegisterFormat() {}

public static bool Init() { bool c = false; return c; }

public class Beyond_Gameplay_Actions_ParamOutput_object_Formatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.ParamOutput<object>>
{
public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ParamOutput<object> value) {
    if (reader.PeekIsNull())
    {
        reader.Advance(1);
        value = null;
        return;
    }

    var __tmp = new Beyond_Gameplay_Actions_ParamOutput_object_ForMemoryPack();
    // The null-coalescing keeps an existing target object, so a caller reusing one ParamOutput
    // gets that same reference back.
    __tmp.__instance = value ?? new Beyond.Gameplay.Actions.ParamOutput<object>();
    Beyond_Gameplay_Actions_ParamOutput_object_ForMemoryPack.Deserialize(ref reader, ref __tmp);
    value = __tmp.__instance;
}
}

[MemoryPack.Internal.Preserve]
public static void RegisterFormatter() {}

[MemoryPack.Internal.Preserve]
public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ParamOutput_object_ForMemoryPack value) {
    // A false result means the header was the null marker; the wrapper is then set to null and
    // nothing further is read.
    if (!reader.TryReadObjectHeader(out var count))
    {
        value = null;
        return;
    }

    if (value == null)
    {
        value = new Beyond_Gameplay_Actions_ParamOutput_object_ForMemoryPack();
        value.__instance = new Beyond.Gameplay.Actions.ParamOutput<object>();
    }

    // Members are read in fixed order and only while the count allows: count 0 reads nothing,
    // count 1 the int, count 2 or more the int and the string.
    if (count > 0)
        value.__paramTarget__ = reader.ReadValue<int>();
    if (count > 1)
        value.__path__ = reader.ReadValue<string>();
}

[MemoryPack.Internal.Preserve]
private sealed class Beyond_Gameplay_Actions_ParamOutput_object_ForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_ParamOutput_object_ForMemoryPack>
{
[MemoryPack.Internal.Preserve] public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ParamOutput_object_ForMemoryPack value) {
    Beyond_Gameplay_Actions_ParamOutput_object_ForMemoryPack.Deserialize(ref reader, ref value);
}
}
}
