/*
 * Abstract wrapper base for every PureGetter<CameraPosePtr> node, a MemoryPack union of twelve
 * wrapper cases tagged 0 to 11. Its static constructor registers a formatter for the wrapper type
 * unless one is already registered, then calls Init, which registers the formatter for the
 * PureGetter type once, guarded by s_init. Both formatters read through the shared Union table,
 * which reads the union header and lets the tagged case's wrapper read the node. The PureGetter
 * formatter unwraps that wrapper to the node, while the wrapper formatter hands back the wrapper
 * itself.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

#pragma warning disable 0219
#pragma warning disable 0105
#pragma warning disable 0162
#pragma warning disable 1591

#pragma warning disable CS0612

// Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack
[global::MemoryPack.MemoryPackUnionAttribute(11, typeof(global::Beyond_Gameplay_Actions_ListGetValueCameraPosePtrForMemoryPack))]
[global::MemoryPack.MemoryPackUnionAttribute(10, typeof(global::Beyond_Gameplay_Actions_ListGetValueBackwardCameraPosePtrForMemoryPack))]
[global::MemoryPack.MemoryPackUnionAttribute(9, typeof(global::Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack))]
[global::MemoryPack.MemoryPackUnionAttribute(7, typeof(global::Beyond_Gameplay_Actions_ListGetRandomItemCameraPosePtrForMemoryPack))]
[global::MemoryPack.MemoryPackUnionAttribute(8, typeof(global::Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack))]
[global::MemoryPack.MemoryPackUnionAttribute(5, typeof(global::Beyond_Gameplay_Actions_GetterCameraPosePtrForMemoryPack))]
[global::MemoryPack.MemoryPackUnionAttribute(4, typeof(global::Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack))]
[global::MemoryPack.MemoryPackUnionAttribute(3, typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericCameraPosePtrForMemoryPack))]
[global::MemoryPack.MemoryPackUnionAttribute(2, typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack))]
[global::MemoryPack.MemoryPackUnionAttribute(1, typeof(global::Beyond_Gameplay_Actions_GetInteractivePropertyCameraPosePtrForMemoryPack))]
[global::MemoryPack.MemoryPackUnionAttribute(6, typeof(global::Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack))]
[global::MemoryPack.MemoryPackUnionAttribute(0, typeof(global::Beyond_Gameplay_Actions_GetInteractiveProperty_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetterForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    // The held node; __instance is its only accessor here, shared by InitInstance and GetValue.
    private global::Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.CameraPosePtr> __realInstance;
    // Set by Init before it registers, so the PureGetter formatter is registered at most once
    // through Init.
    static bool s_init;
    protected global::Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.CameraPosePtr> __instance { get => __realInstance; set => __realInstance = value; }

    static Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack()

    {
        // With an explicit static constructor this runs before the first static member access or
        // instance creation, so touching any static member registers both formatters.
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack()
    {
    }

    // Returns true without registering; calling it is enough to trigger the static constructor,
    // which has already done the registration.
    public static bool EmptyInit() => true;

    public static void RegisterFormat()
    {
        // Not guarded by s_init: a direct call registers another formatter instance for the
        // PureGetter type, unlike going through Init.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_CameraPosePtr_Formatter());
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.CameraPosePtr> instance)
    {
        __instance = instance;
    }

    public global::Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.CameraPosePtr> GetValue() => __instance;

    // Traced from a first outside call: that call runs the static constructor, which reaches this
    // method through RegisterFormatter and sets s_init, so the outer call then finds s_init true
    // and returns at once.
    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        // Setting the flag before RegisterFormat means a nested call made during registration
        // returns true instead of registering twice.
        s_init = true;
        RegisterFormat();
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Keeps any wrapper formatter already registered for this type instead of replacing it.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter());
        }
        // Runs whether or not the wrapper formatter was just registered, so by the time this
        // returns the PureGetter formatter has been registered through Init.
        Init();
    }

    public partial class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_CameraPosePtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.CameraPosePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.CameraPosePtr> value)
        {
            // The concrete node's wrapper reads it; the slot gets the node that wrapper built (null for a null union header).
            object wrapper = null;
            Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter.Union.ReadWrapper(ref reader, ref wrapper);
            // An explicit cast, so a null from Unwrap after a null union header passes through as
            // null.
            value = (global::Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.CameraPosePtr>)global::Beyond.MemoryPack.WrapperUnionTable.Unwrap(wrapper);
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack>
    {
        /// <summary>
        /// Assigned once in the static constructor from Union's Type-to-tag dictionary. The
        /// attributes above are out of tag order, but the table is ordered by tag: tag 6 is the
        /// ListGetRandomItem_ wrapper, seventh in the array.
        /// </summary>
        static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag;

        /// <summary>
        /// The union's tag table: tag i is the i-th wrapper below, as the MemoryPackUnion attributes give them.
        /// </summary>
        internal static readonly global::Beyond.MemoryPack.WrapperUnionTable Union = new global::Beyond.MemoryPack.WrapperUnionTable(typeof(Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack), new[]
        {
            "Beyond_Gameplay_Actions_GetInteractiveProperty_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_GetInteractivePropertyCameraPosePtrForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericCameraPosePtrForMemoryPack",
            "Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_GetterCameraPosePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetRandomItemCameraPosePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueBackwardCameraPosePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueCameraPosePtrForMemoryPack",
        });

        static Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter()
        {
            // C# runs static field initializers before the static constructor body, so Union is
            // already built when its TypeToTag is read here.
            __typeToTag = Union.TypeToTag;
        }

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack value)
        {
            // Unlike the PureGetter formatter, which starts from null, this hands the caller's
            // current wrapper to ReadWrapper.
            object wrapper = value;
            Union.ReadWrapper(ref reader, ref wrapper);
            // The result stays a wrapper; no Unwrap happens for this slot type.
            value = (global::Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack)wrapper;
        }
    }
}
