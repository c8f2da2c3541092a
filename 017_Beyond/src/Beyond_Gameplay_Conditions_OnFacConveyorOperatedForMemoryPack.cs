/*
 * Lets MemoryPack rebuild an OnFacConveyorOperated condition by reading a bool end-point flag and
 * a Vector2Int position. A wrapper passes a newly created condition to its base class. Setter-only
 * properties and the static Deserialize write onto that condition through the hiding __instance
 * property. The static constructor registers the wrapper-keyed formatter once, and RegisterFormat
 * adds one keyed on the condition type. Both formatters reach the same Deserialize, so the stream
 * must always hold the flag before the position.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Conditions;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.GEvent;
using Beyond.Timeline;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Delegate;
using UnityEngine;
using Beyond.Gameplay.FacSys;

public class Beyond_Gameplay_Conditions_OnFacConveyorOperatedForMemoryPack : Beyond_Gameplay_GameConditionClientOnce_bool_UnityEngine_Vector2Int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<global::Beyond_Gameplay_Conditions_OnFacConveyorOperatedForMemoryPack>, IMemoryPackFormatterRegister
{

    /// <summary>
    /// Setter only, forwarding to the condition's field; the wrapper holds no copy of the flag.
    /// </summary>
    [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<System.Boolean> ___isEndPoint__ { set { __instance.___isEndPoint__ = value; } }

    /// <summary>
    /// The UnityEngine.Vector2Int position is set on the condition directly through the same
    /// write-through pattern.
    /// </summary>
    [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<global::UnityEngine.Vector2Int> ___position__ { set { __instance.___position__ = value; } }

    private global::Beyond.Gameplay.Conditions.OnFacConveyorOperated __realInstance;

    /// <summary>
    /// Hides the base's __instance so reads and writes here use the concrete condition held in
    /// __realInstance.
    /// </summary>
    protected new global::Beyond.Gameplay.Conditions.OnFacConveyorOperated __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>
    /// Starts every wrapper from a default condition given to the base constructor.
    /// </summary>
    public Beyond_Gameplay_Conditions_OnFacConveyorOperatedForMemoryPack() : base(new global::Beyond.Gameplay.Conditions.OnFacConveyorOperated()) { }

    public void InitInstance(global::Beyond.Gameplay.Conditions.OnFacConveyorOperated instance) { }

    public global::Beyond.Gameplay.Conditions.OnFacConveyorOperated GetValue() => __instance;

    public static bool EmptyInit() => true;

    /// <summary>
    /// Keys the formatter on the condition type and, unlike RegisterFormatter, does not check
    /// IsRegistered first.
    /// </summary>
    public static void RegisterFormat() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacConveyorOperatedFormatter());

    /// <summary>
    /// For example, the first call sets s_init to true via EmptyInit, and a second call returns
    /// true without touching EmptyInit.
    /// </summary>
    public static bool Init() => s_init ? true : s_init = EmptyInit();

    private static bool s_init;

    /// <summary>
    /// The runtime calls this once, before the type's first use, which registers the wrapper
    /// formatter.
    /// </summary>
    static Beyond_Gameplay_Conditions_OnFacConveyorOperatedForMemoryPack()
    {
        RegisterFormatter();
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Skips registration when the wrapper type already has a formatter, so repeated calls add
        // nothing.
        if(!MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Conditions_OnFacConveyorOperatedForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacConveyorOperatedForMemoryPackFormatter());
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnFacConveyorOperatedForMemoryPack value)
    {
        value.__instance.___isEndPoint__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<System.Boolean>>();
        value.__instance.___position__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<global::UnityEngine.Vector2Int>>();
    }

    public class Beyond_Gameplay_Conditions_OnFacConveyorOperatedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnFacConveyorOperated>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnFacConveyorOperated value)
        {
            // Unsafe.As reinterprets the condition reference as the wrapper type, without a
            // runtime check, so this formatter can share the wrapper's Deserialize.
            Beyond_Gameplay_Conditions_OnFacConveyorOperatedForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond.Gameplay.Conditions.OnFacConveyorOperated, global::Beyond_Gameplay_Conditions_OnFacConveyorOperatedForMemoryPack>(ref value));
        }
    }

    /// <summary>
    /// Registered from the static constructor and keyed on the wrapper, it only forwards to
    /// Deserialize.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnFacConveyorOperatedForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Conditions_OnFacConveyorOperatedForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Conditions_OnFacConveyorOperatedForMemoryPack value)
        {
            Beyond_Gameplay_Conditions_OnFacConveyorOperatedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
