/*
 * Declares the abstract wrapper for getters that produce a list of TrackingInfoBase and makes it a
 * MemoryPack union base. The union attribute ties tag 0 to the MakeTrackingInfoList wrapper, so
 * data written for this base carries a tag that picks the concrete wrapper to build. A private
 * formatter for the wrapper base holds a type-to-tag table. A public nested formatter targets the
 * generic PureGetter list type itself, in the same way the concrete wrappers provide formatters
 * for their getter types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Tag 0 is the only subtype listed, so the MakeTrackingInfoList wrapper is the one concrete type
/// this union can name.
/// </summary>
[MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_MakeTrackingInfoListForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_TrackingInfoBase__ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetterForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    static Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_TrackingInfoBase__ForMemoryPack()
    {
    }

    /// <summary>
    /// Protected constructor, because the class is abstract and only subclasses such as the tagged
    /// wrapper are instantiated.
    /// </summary>
    protected Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_TrackingInfoBase__ForMemoryPack()
    {
    }

    protected global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<global::Beyond.Gameplay.TrackingInfoBase>> __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<global::Beyond.Gameplay.TrackingInfoBase>> instance)
    {
    }

    public global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<global::Beyond.Gameplay.TrackingInfoBase>> GetValue()
    {
        return null;
    }

    public static bool Init()
    {
        return default(bool);
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_TrackingInfoBase__ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_TrackingInfoBase__ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_TrackingInfoBase__ForMemoryPack value)
        {
        }

        static Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_TrackingInfoBase__ForMemoryPackFormatter()
        {
        }

        /// <summary>
        /// Maps a concrete wrapper type to its ushort union tag, which is the key written ahead of
        /// a union subtype's data.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag = default;
    }

    private static bool s_init;

    /// <summary>
    /// Holds the wrapped getter, typed to the generic list getter so that each subclass's concrete
    /// getter fits.
    /// </summary>
    private global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<global::Beyond.Gameplay.TrackingInfoBase>> __realInstance;

    /// <summary>
    /// Formatter keyed on the generic getter type rather than on the wrapper, so that getter type
    /// can be read through this wrapper family.
    /// </summary>
    public class Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_TrackingInfoBase__Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<global::Beyond.Gameplay.TrackingInfoBase>>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<global::Beyond.Gameplay.TrackingInfoBase>> value)
        {
        }
    }
}
