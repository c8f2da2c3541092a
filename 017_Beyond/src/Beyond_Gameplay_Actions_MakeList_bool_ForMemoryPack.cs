/*
 * Routes MemoryPack union data for MakeList<bool> wrappers to ListMakeBoolForMemoryPack, the
 * single case, tag 0. The sealed formatter reads the union header, casts the target to the tag-0
 * wrapper and passes it by ref to that wrapper's static Deserialize. That method reads an object
 * header and a Param<bool>[] member. For a stream holding tag 0, a header count of 1 and one
 * array, the result is a ListMakeBool wrapper. A null header gives null, and other tags throw.
 */
using MemoryPack;
using MemoryPack.Internal;
using System;
using System.Collections.Generic;

/// <summary>
/// This tag must match the case in the formatter's switch and the __typeToTag entry.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListMakeBoolForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_MakeList_bool_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_bool__ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
    static bool s_init = false;
    Beyond.Gameplay.Actions.MakeList<bool> __realInstance;

    /// <summary>
    /// The tag-0 wrapper's Deserialize reads a value of this array type as its first member.
    /// </summary>
    public Beyond.Gameplay.Actions.Param<bool>[] ___list__
    {
        set { }
    }

    protected Beyond.Gameplay.Actions.MakeList<bool> __instance
    {
        get => default;
        set { }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    static Beyond_Gameplay_Actions_MakeList_bool_ForMemoryPack() { }
    protected Beyond_Gameplay_Actions_MakeList_bool_ForMemoryPack() { }
    public static bool EmptyInit() { return false; }
    public static void RegisterFormat() { }

    public void InitInstance(Beyond.Gameplay.Actions.MakeList<bool> instance) { }

    public Beyond.Gameplay.Actions.MakeList<bool> GetValue() => default;

    public static bool Init() { return false; }

    public class Beyond_Gameplay_Actions_MakeList_bool_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.MakeList<bool>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.MakeList<bool> value)
        {
        }
    }

    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_MakeList_bool_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_MakeList_bool_ForMemoryPack>
    {
        /// <summary>
        /// Mirrors the union attribute by mapping the tag-0 wrapper type to 0.
        /// </summary>
        static readonly Dictionary<System.Type, ushort> __typeToTag = new(4)
        {
            { typeof(Beyond_Gameplay_Actions_ListMakeBoolForMemoryPack), 0 },
        };

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_MakeList_bool_ForMemoryPack value)
        {
            // The null-object marker in place of a tag sets the result to null.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }

            switch (tag)
            {
                case 0:
                    // Null when the target is null or not the tag-0 wrapper.
                    var __case0 = value as Beyond_Gameplay_Actions_ListMakeBoolForMemoryPack;
                    // On a null __case0 the callee creates a new wrapper, so a null target still
                    // yields an instance unless the object header is null.
                    Beyond_Gameplay_Actions_ListMakeBoolForMemoryPack.Deserialize(ref reader, ref __case0);
                    value = __case0;
                    break;
                default:
                    // Any tag other than 0 throws MemoryPackSerializationException naming this
                    // base type.
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_MakeList_bool_ForMemoryPack));
                    break;
            }
        }
    }
}
