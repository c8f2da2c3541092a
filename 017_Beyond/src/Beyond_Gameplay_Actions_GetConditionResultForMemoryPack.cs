/*
 * Adapts a GetConditionResult action for MemoryPack. A nested formatter attaches a new action and
 * reads one GameCondition value into its _condition field through a set-only property on the
 * adapter. Init registers the two formatters once; s_init guards it and the static constructor
 * runs it first. The static Deserialize creates the adapter if needed, fills it with ReadPackable
 * and then calls DeSerialize. The real-type formatter has an empty body, so reading goes through
 * the adapter formatter.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.GameplayConfigs;
using Beyond.MemoryPack;
using Beyond.Network;
using Beyond.Network.Data;
using Beyond.Network.Proto;
using Beyond.Timeline;
using Beyond.UIEvent;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using UnityEngine;

public class Beyond_Gameplay_Actions_GetConditionResultForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_GetConditionResultForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the wrapped action; each formatter Deserialize call replaces it with a fresh one.
    /// </summary>
    private global::Beyond.Gameplay.Actions.GetConditionResult __realInstance;
    private static bool s_init;

    protected new global::Beyond.Gameplay.Actions.GetConditionResult __instance { get => __realInstance; set => __realInstance = value; }

    [MemoryPackAllowSerialize()]
    public global::Beyond.Gameplay.GameCondition ___condition__ { set => this.__instance._condition = value; }

    public Beyond_Gameplay_Actions_GetConditionResultForMemoryPack()
    {
        ToDeSerializeDummyField();
    }
    static Beyond_Gameplay_Actions_GetConditionResultForMemoryPack()
    {
        _ = Init();
    }
    public void InitInstance(global::Beyond.Gameplay.Actions.GetConditionResult instance)
    {
        this.__instance = instance;
        // Forwarding to the base lets the getter adapter chain above share the same action object.
        base.InitInstance(instance);
    }
    public new global::Beyond.Gameplay.Actions.GetConditionResult GetValue()
    {
        return this.__instance;
    }
    public static bool EmptyInit()
    {
        _ = s_init;
        // Touching the static field triggers the static constructor; the method returns true in
        // all cases.
        return true;
    }
    public static void RegisterFormat()
    {
        PreRegisterWrapper<Beyond_Gameplay_Actions_GetConditionResultForMemoryPack>();
        if (Init()) return;
        BeyondRuntimeInitializeOnLoadMethodAttribute.EnsureLoadedMethod();
        // Formats.Add runs only when Init has just performed the registration, since Init returns
        // false just once.
        Formats.Add(StaticCreateFormatter);
    }
    public static bool Init()
    {
        if (s_init is false)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetConditionResultFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetConditionResultForMemoryPackFormatter());
            s_init = true;
            return false;
        }
        // True tells callers that registration had already been done.
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        _ = Init();
    }
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetConditionResultForMemoryPack? value)
    {
        if (value == null)
        {
            // Null input gets a fresh adapter, so ReadPackable has an existing object to fill.
            value = new global::Beyond_Gameplay_Actions_GetConditionResultForMemoryPack();
        }

        reader.ReadPackable(ref value);
        value.DeSerialize();
    }

    public class Beyond_Gameplay_Actions_GetConditionResultFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetConditionResult>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetConditionResult? value)
        {
        }
    }

    [global::MemoryPack.Internal.Preserve()]
    sealed class Beyond_Gameplay_Actions_GetConditionResultForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_GetConditionResultForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve()]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetConditionResultForMemoryPack? value)
        {
            // Null input gets a fresh adapter; an existing one is reused, but its action is
            // replaced below.
            if (value == null)
            {
                value = new global::Beyond_Gameplay_Actions_GetConditionResultForMemoryPack();
            }
            value.InitInstance(new global::Beyond.Gameplay.Actions.GetConditionResult());

            // Returns early on a null-object header, leaving the condition at its default.
            if (reader.TryReadObjectHeader(out var __count) == false) return;

            // The condition is read only when the member count is above 0. With a count of 0,
            // the condition stays at its default.
            if (__count > 0)
            {
                value.___condition__ = reader.ReadValue<global::Beyond.Gameplay.GameCondition>();
            }
        }
    }
}
