/*
 * Maps ListResize actions over AirWallPtr onto MemoryPack through an abstract wrapper that derives
 * from the action-base wrapper and serves as a union root. Its three members are a default-value
 * param, a length param and a list param, and their declaration order is the order in which a
 * derived wrapper reads them. Two nested formatters are declared: one for the generic action type
 * and a private one for the wrapper type, which carries a type-to-tag table for the union.
 */
using System;
using System.Collections.Generic;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Tag 0 is the only case declared, so this union has exactly one concrete wrapper to resolve to.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListResizeAirWallPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// This field is private and so is separate from any derived wrapper's own __realInstance
    /// field.
    /// </summary>
    private Beyond.Gameplay.Actions.ListResize<Beyond.Gameplay.Core.AirWallPtr> __realInstance;

    private static bool s_init;

    /// <summary>
    /// This is member slot 0 of the serialized object; MemoryPackAllowSerialize lets MemoryPack
    /// include a property of this param type.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.AirWallPtr> ___defaultValue__
    {
        set { }
    }

    /// <summary>
    /// This is member slot 1, holding the target length as an int param.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<int> ___length__
    {
        set { }
    }

    /// <summary>
    /// This is member slot 2, holding the list that the action resizes.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<List<Beyond.Gameplay.Core.AirWallPtr>> ___list__
    {
        set { }
    }

    /// <summary>
    /// Hides the action-base wrapper's __instance with the generic ListResize type; a set forwards
    /// to the inherited __ptr__, and a get gives default.
    /// </summary>
    protected new Beyond.Gameplay.Actions.ListResize<Beyond.Gameplay.Core.AirWallPtr> __instance
    {
        set { __ptr__ = value; }
        get => default;
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListResize<Beyond.Gameplay.Core.AirWallPtr> instance)
    {
    }

    public Beyond.Gameplay.Actions.ListResize<Beyond.Gameplay.Core.AirWallPtr> GetValue()
    {
        return default;
    }

    public static bool Init()
    {
        return default;
    }

    static Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack()
    {
    }

    protected Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack()
    {
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Targets the generic action type itself, while the private formatter below targets the
    /// wrapper type.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_AirWallPtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListResize<Beyond.Gameplay.Core.AirWallPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListResize<Beyond.Gameplay.Core.AirWallPtr> value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack>
    {
        /// <summary>
        /// Keyed by System.Type with ushort values, the width MemoryPack uses for union tags such
        /// as the 0 declared above.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag;

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack value)
        {
        }

        static Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter()
        {
        }
    }
}
