/*
 * Routes MemoryPack union data for MakeList<LsmPtr> wrappers to the concrete wrapper for each tag.
 * The MemoryPackUnion attribute and the __typeToTag table both bind tag 0 to
 * ListMakeLsmPtrForMemoryPack. The sealed formatter reads the union header, casts the current
 * target to that type and passes it by ref to that type's static Deserialize. A null header gives
 * null, and any other tag throws.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;

/// <summary>
/// Tag 0 is the only case declared, and it is also the only tag the formatter's switch accepts.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListMakeLsmPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
    static bool s_init = false;
    MakeList<Beyond.Gameplay.Core.LsmPtr> __realInstance;

    /// <summary>
    /// Write-only: it takes a Param&lt;LsmPtr&gt;[] but exposes no getter.
    /// </summary>
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LsmPtr>[] ___list__
    {
        set { }
    }

    protected MakeList<Beyond.Gameplay.Core.LsmPtr> __instance
    {
        get => default;
        set { }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    static Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack() { }
    /// <summary>
    /// A protected constructor on an abstract class means instances exist only as derived wrappers,
    /// such as the tag 0 type.
    /// </summary>
    protected Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack() { }
    public static bool EmptyInit() { return false; }
    public static void RegisterFormat() { }

    public void InitInstance(Beyond.Gameplay.Actions.MakeList<Beyond.Gameplay.Core.LsmPtr> instance) { }

    public Beyond.Gameplay.Actions.MakeList<Beyond.Gameplay.Core.LsmPtr> GetValue() => default;

    public static bool Init() { return false; }

    public class Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_LsmPtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.MakeList<Beyond.Gameplay.Core.LsmPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.MakeList<Beyond.Gameplay.Core.LsmPtr> value)
        {
        }
    }

    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>
    {
        /// <summary>
        /// Maps the concrete wrapper type to its union tag, matching the attribute; the capacity of
        /// 4 is an initial size, not a limit.
        /// </summary>
        static readonly Dictionary<System.Type, ushort> __typeToTag = new(4)
        {
            { typeof(Beyond_Gameplay_Actions_ListMakeLsmPtrForMemoryPack), 0 },
        };

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack value)
        {
            // Returns false when the data holds the null-object marker instead of a tag, so the
            // result is null.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }

            switch (tag)
            {
                case 0:
                    // The as cast gives null when the target is null or another subtype. The
                    // callee therefore receives either the existing tag-0 wrapper or null.
                    var __case0 = value as Beyond_Gameplay_Actions_ListMakeLsmPtrForMemoryPack;
                    Beyond_Gameplay_Actions_ListMakeLsmPtrForMemoryPack.Deserialize(ref reader, ref __case0);
                    // Writes back whatever the callee left in __case0, which may be a different or
                    // a newly made instance.
                    value = __case0;
                    break;
                default:
                    // Unknown tags, for example 1, raise MemoryPackSerializationException, so the
                    // data is not read as the wrong type.
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack));
                    break;
            }
        }
    }
}
