/*
 * Concrete MemoryPack wrapper for a ListGetLengthUInt node; it keeps the node in the uint base
 * wrapper through InitInstance and reads it back with a cast. The static constructor registers two
 * formatters, one for the wrapper type and one for the node type. Both end in the static
 * Deserialize, which reads the object header and then at most the list param.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Concrete wrapper for ListGetLengthUInt, read as union case 0 of the uint base: an object whose
/// one member is the list param, which the base setter writes into the node.
/// </summary>
public class Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack :
    Beyond_Gameplay_Actions_ListGetLength_uint_ForMemoryPack,
    IMemoryPackable<Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack>,
    IMemoryPackDeSerializeWrapper,
    IMemoryPackFormatterRegister
{
    public Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack() { }

    static Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(ListGetLengthUInt instance) => base.InitInstance(instance);

    /// <summary>
    /// The as-cast gives null when the base holds no node or a node of another type, and
    /// Deserialize tests that null to decide whether to create one.
    /// </summary>
    public new ListGetLengthUInt GetValue() => base.GetValue() as ListGetLengthUInt;

    public static new bool EmptyInit() => Init();

    public static new void RegisterFormat() => RegisterFormatter();

    public static new bool Init() => true;

    [Preserve]
    public static new void RegisterFormatter()
    {
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPackFormatter());
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Actions_ListGetLengthUIntFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack value)
    {
        // With count 0 the list param is not read and the node's list keeps its value; otherwise
        // one Param<List<uint>> is read and passed to the base setter.
        if (!reader.TryReadObjectHeader(out byte count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack();
        // A node already attached, such as the one the node-type formatter seeds, is kept and
        // filled in place.
        if (value.GetValue() == null)
            value.InitInstance(new ListGetLengthUInt());
        if (count > 0)
            value.___list__ = reader.ReadValue<Param<List<uint>>>();
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack value)
            => Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack.Deserialize(ref reader, ref value);
    }

    /// <summary>Reads the node through its wrapper; a list param without initInfo takes the value step's.</summary>
    public class Beyond_Gameplay_Actions_ListGetLengthUIntFormatter :
        MemoryPackFormatter<ListGetLengthUInt>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetLengthUInt value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack();
            // Seeding with the slot's current node means an existing ListGetLengthUInt is filled
            // in place rather than replaced.
            wrapper.InitInstance(value ?? new ListGetLengthUInt());
            Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
            // A null header makes wrapper and value null, so this check fails before
            // __valueGetStep is reached; if __valueGetStep is null, initInfo stays null.
            if (value?.___list__ != null && value.___list__.initInfo is null)
                value.___list__.initInfo = wrapper.__valueGetStep?.initInfo;
        }
    }
}
