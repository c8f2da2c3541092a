/*
 * Maps ListResize actions over CameraPosePtr onto MemoryPack through an abstract wrapper that
 * derives from the action-base wrapper and serves as a union root. The derived wrapper,
 * ListResizeCameraPosePtrForMemoryPack, reads this class's three members in declaration order: the
 * default-value param, then the length param, then the list param. Two nested formatters are
 * declared: one for the generic action type and a private one for the wrapper type, which holds a
 * type-to-tag table for the union.
 */
using System;
using System.Collections.Generic;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Tag 0, the only case declared, selects the wrapper whose static Deserialize reads the members of
/// this class.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListResizeCameraPosePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// This field is private, so the derived wrapper's __realInstance is a different field, typed
    /// to the non-generic action.
    /// </summary>
    private Beyond.Gameplay.Actions.ListResize<Beyond.Gameplay.Core.CameraPosePtr> __realInstance;

    private static bool s_init;

    /// <summary>
    /// This is member slot 0; the derived reader reads it when the header count is above 0.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.CameraPosePtr> ___defaultValue__
    {
        set { }
    }

    /// <summary>
    /// This is member slot 1; the derived reader reads it only when the count is above 1.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<int> ___length__
    {
        set { }
    }

    /// <summary>
    /// This is member slot 2; the derived reader reads it only when the count is above 2.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<List<Beyond.Gameplay.Core.CameraPosePtr>> ___list__
    {
        set { }
    }

    /// <summary>
    /// Hides the action-base wrapper's __instance with the generic ListResize type; a set forwards
    /// to the inherited __ptr__, and a get gives default.
    /// </summary>
    protected new Beyond.Gameplay.Actions.ListResize<Beyond.Gameplay.Core.CameraPosePtr> __instance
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

    public void InitInstance(Beyond.Gameplay.Actions.ListResize<Beyond.Gameplay.Core.CameraPosePtr> instance)
    {
    }

    public Beyond.Gameplay.Actions.ListResize<Beyond.Gameplay.Core.CameraPosePtr> GetValue()
    {
        return default;
    }

    public static bool Init()
    {
        return default;
    }

    static Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack()
    {
    }

    protected Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack()
    {
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Targets the generic action type, whereas the derived wrapper's nested formatter targets
    /// ListResizeCameraPosePtr.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_CameraPosePtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListResize<Beyond.Gameplay.Core.CameraPosePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListResize<Beyond.Gameplay.Core.CameraPosePtr> value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack>
    {
        /// <summary>
        /// Keyed by System.Type with ushort values, matching the ushort tags MemoryPack gives union
        /// cases.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag;

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack value)
        {
        }

        static Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter()
        {
        }
    }
}
