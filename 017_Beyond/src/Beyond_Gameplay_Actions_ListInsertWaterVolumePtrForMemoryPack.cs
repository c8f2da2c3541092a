/*
 * Provides MemoryPack deserialization wrappers for list-insert gameplay actions over two element
 * types, water volume pointers and strings. For each element type, an abstract base is declared as
 * a union whose tag 0 resolves to a concrete wrapper class. The concrete wrapper's static
 * Deserialize reads an object header and then up to three members in fixed order (index, list,
 * value), moving the reader past each one. A nested formatter for the action type goes through
 * that wrapper. It consumes a null marker if one is present; otherwise it seeds a wrapper with the
 * caller's action instance or a new one, runs the wrapper's Deserialize, and hands back the
 * instance the wrapper holds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Tag 0 is the only union case listed, so a union payload carrying tag 0 is read as the concrete
/// water volume wrapper declared further down.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListInsertWaterVolumePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The concrete subclass declares a separate private field with the same name; the nested
    /// formatter there sets that field, not this one.
    /// </summary>
    private ListInsert<Beyond.Gameplay.Core.WaterVolumePtr> __realInstance;
    private static bool s_init;
    /// <summary>
    /// The declaration order index, list, value is the order in which the subclass's Deserialize
    /// reads these members, so both places must change together.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<int> ___index__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<List<Beyond.Gameplay.Core.WaterVolumePtr>> ___list__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<Beyond.Gameplay.Core.WaterVolumePtr> ___value__ { set { } }
    protected ListInsert<Beyond.Gameplay.Core.WaterVolumePtr> __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }
    static Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack()
    {
    }
    protected Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack()
    {
    }
    public static bool EmptyInit()
    {
        return default;
    }
    public static void RegisterFormat()
    {
    }
    public void InitInstance(ListInsert<Beyond.Gameplay.Core.WaterVolumePtr> instance)
    {
    }
    public ListInsert<Beyond.Gameplay.Core.WaterVolumePtr> GetValue()
    {
        return null;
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
    /// Formatter registered for the generic list-insert action type itself, as opposed to the
    /// wrapper formatter below.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_WaterVolumePtr_Formatter : MemoryPackFormatter<ListInsert<Beyond.Gameplay.Core.WaterVolumePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListInsert<Beyond.Gameplay.Core.WaterVolumePtr> value)
        {
        }
    }
    /// <summary>
    /// Formatter for the abstract wrapper; the dictionary it holds maps a concrete type to a union
    /// tag.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort> __typeToTag;
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack value)
        {
        }
        static Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter()
        {
        }
    }
}
/// <summary>
/// Same union layout as the water volume base above: tag 0 maps to the concrete string wrapper.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListInsertStringForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListInsert_string_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// As with the water volume base, the concrete string wrapper keeps its own field of this name.
    /// </summary>
    private ListInsert<string> __realInstance;
    private static bool s_init;
    [MemoryPackAllowSerialize]
    public Param<int> ___index__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<List<string>> ___list__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<string> ___value__ { set { } }
    protected ListInsert<string> __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }
    static Beyond_Gameplay_Actions_ListInsert_string_ForMemoryPack()
    {
    }
    protected Beyond_Gameplay_Actions_ListInsert_string_ForMemoryPack()
    {
    }
    public static bool EmptyInit()
    {
        return default;
    }
    public static void RegisterFormat()
    {
    }
    public void InitInstance(ListInsert<string> instance)
    {
    }
    public ListInsert<string> GetValue()
    {
        return null;
    }
    public static bool Init()
    {
        return default;
    }
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    public class Beyond_Gameplay_Actions_ListInsert_string_Formatter : MemoryPackFormatter<ListInsert<string>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListInsert<string> value)
        {
        }
    }
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListInsert_string_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListInsert_string_ForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort> __typeToTag;
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListInsert_string_ForMemoryPack value)
        {
        }
        static Beyond_Gameplay_Actions_ListInsert_string_ForMemoryPackFormatter()
        {
        }
    }
}
/// <summary>
/// Concrete water volume wrapper; it implements IMemoryPackable of itself, and its static
/// Deserialize below does the reading.
/// </summary>
public class Beyond_Gameplay_Actions_ListInsertWaterVolumePtrForMemoryPack : Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListInsertWaterVolumePtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the action object that the nested action formatter seeds before calling Deserialize
    /// and reads back afterwards.
    /// </summary>
    private ListInsertWaterVolumePtr __realInstance;
    private static bool s_init;
    protected ListInsertWaterVolumePtr __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }
    public Beyond_Gameplay_Actions_ListInsertWaterVolumePtrForMemoryPack()
    {
    }
    static Beyond_Gameplay_Actions_ListInsertWaterVolumePtrForMemoryPack()
    {
    }
    public void InitInstance(ListInsertWaterVolumePtr instance)
    {
    }
    public ListInsertWaterVolumePtr GetValue()
    {
        return null;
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
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListInsertWaterVolumePtrForMemoryPack value)
    {
        // TryReadObjectHeader returns false on the null-object marker, and in that case value
        // becomes null; otherwise count is the number of members that were written.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // A wrapper passed in by the caller is kept rather than replaced, which is what lets the
        // action formatter's seeded __realInstance survive this call.
        value ??= new Beyond_Gameplay_Actions_ListInsertWaterVolumePtrForMemoryPack();
        // The base wrappers' members come first; their setters drop the values.
        if (count > 0) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
        // Each read is gated on count, so a shorter header skips the later members: count 1 reads
        // only the index, and count 0 reads nothing.
        if (count > 1) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<Beyond.Gameplay.Core.WaterVolumePtr>>>();
        // Read results are not assigned anywhere, so these calls only move the reader past each
        // member.
        if (count > 2) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.WaterVolumePtr>>();
    }
    /// <summary>
    /// Gives the action type its own formatter by routing it through the wrapper and its static
    /// Deserialize.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListInsertWaterVolumePtrFormatter : MemoryPackFormatter<ListInsertWaterVolumePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListInsertWaterVolumePtr value)
        {
            // The null marker occupies a single byte; Advance(1) consumes it so the next value
            // starts at the right position.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_ListInsertWaterVolumePtrForMemoryPack();
            // Reuses the instance passed by ref, so deserializing into an existing action fills
            // that object instead of allocating a new one.
            __tmp.__realInstance = value ?? new ListInsertWaterVolumePtr();
            // Because __tmp is not null here, the ??= inside Deserialize leaves it, and the field
            // set above, in place.
            Beyond_Gameplay_Actions_ListInsertWaterVolumePtrForMemoryPack.Deserialize(ref reader, ref __tmp);
            // Returns the object stored at the seeding step, either the caller's original or the
            // newly created one.
            value = __tmp.__realInstance;
        }
    }
    /// <summary>
    /// Formatter for the wrapper type itself; it only forwards to the static Deserialize.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListInsertWaterVolumePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListInsertWaterVolumePtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListInsertWaterVolumePtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListInsertWaterVolumePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
/// <summary>
/// String counterpart of the water volume wrapper, with the same read order and seeding.
/// </summary>
public class Beyond_Gameplay_Actions_ListInsertStringForMemoryPack : Beyond_Gameplay_Actions_ListInsert_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListInsertStringForMemoryPack>, IMemoryPackFormatterRegister
{
    private ListInsertString __realInstance;
    private static bool s_init;
    protected ListInsertString __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }
    public Beyond_Gameplay_Actions_ListInsertStringForMemoryPack()
    {
    }
    static Beyond_Gameplay_Actions_ListInsertStringForMemoryPack()
    {
    }
    public void InitInstance(ListInsertString instance)
    {
    }
    public ListInsertString GetValue()
    {
        return null;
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
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListInsertStringForMemoryPack value)
    {
        // On the null marker the wrapper becomes null and no members are read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        value ??= new Beyond_Gameplay_Actions_ListInsertStringForMemoryPack();
        // The base wrappers' members come first; their setters drop the values.
        if (count > 0) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
        if (count > 1) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<string>>>();
        // The string value is read only when the header lists at least three members, and its
        // result is discarded like the others.
        if (count > 2) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }
    public class Beyond_Gameplay_Actions_ListInsertStringFormatter : MemoryPackFormatter<ListInsertString>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListInsertString value)
        {
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_ListInsertStringForMemoryPack();
            // A null incoming value gets a fresh action, so the caller always receives a non-null
            // result unless the stream held the null marker.
            __tmp.__realInstance = value ?? new ListInsertString();
            Beyond_Gameplay_Actions_ListInsertStringForMemoryPack.Deserialize(ref reader, ref __tmp);
            // Hands back the action held in the wrapper's field, the same object seeded two steps
            // earlier.
            value = __tmp.__realInstance;
        }
    }
    /// <summary>
    /// Pass-through formatter for the string wrapper, matching the water volume one.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListInsertStringForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListInsertStringForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListInsertStringForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListInsertStringForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
