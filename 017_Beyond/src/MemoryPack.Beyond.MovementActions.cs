/*
 * Three wrapper classes let MemoryPack read the movement actions EnterSplineMove, LeaveSplineMove
 * and SwitchMovementSetting. Each wrapper holds one real action instance and exposes setter-only
 * properties that write straight into it. Each nests two formatters: one builds the real action
 * from the stream, and the other reads a real action and wraps it in a new wrapper. The static
 * constructor, RegisterFormatter, EmptyInit, Init and the static Deserialize put these formatters
 * into MemoryPackFormatterProvider. A per-class s_init flag is tested and set by both EmptyInit
 * and Init, so whichever runs first is the only one of the two that registers anything.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using MemoryPack;
using MemoryPack.Internal;

using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

using MemoryPack.Formatters;

using UnityEngine;

#pragma warning disable CS8618

/// <summary>Wrapper of Beyond.Gameplay.Actions.EnterSplineMove</summary>
public unsafe class Beyond_Gameplay_Actions_EnterSplineMoveForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_EnterSplineMoveForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Setter-only pass-through into the wrapped action, so InitInstance must run first; while
    /// __realInstance is still null, assigning this throws NullReferenceException.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<bool> __allowBackward__ { set{__instance.allowBackward = value;} }
    /// <summary>
    /// Same pass-through as __allowBackward__, writing splinePtr on the wrapped action.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.SplinePtr> __splinePtr__ { set{__instance.splinePtr = value;} }

    /// <summary>real instance of Beyond.Gameplay.Actions.EnterSplineMove</summary>
    protected global::Beyond.Gameplay.Actions.EnterSplineMove __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>action instance of Beyond.Gameplay.Actions.EnterSplineMove</summary>
    global::Beyond.Gameplay.Actions.EnterSplineMove __realInstance;

    /// <summary>
    /// Leaves __realInstance null; the wrapper becomes usable only after InitInstance, which the
    /// wrapper formatter calls right after construction.
    /// </summary>
    public Beyond_Gameplay_Actions_EnterSplineMoveForMemoryPack()
    {
    }

    /// <summary>
    /// Runs once per closed type before the class is first used, so constructing a wrapper or
    /// touching a static member registers the action formatter. RegisterFormatter goes through
    /// EmptyInit, so s_init is already true when this finishes.
    /// </summary>
    static Beyond_Gameplay_Actions_EnterSplineMoveForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Replaces the wrapped action without a null check; passing null makes later property sets
    /// throw and GetValue return null.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.EnterSplineMove instance)
    {
        __realInstance = instance;
    }

    /// <summary>get real instance of Beyond.Gameplay.Actions.EnterSplineMove</summary>
    public global::Beyond.Gameplay.Actions.EnterSplineMove GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Shared by EmptyInit and Init: once either sets it, the other returns false and registers
    /// nothing.
    /// </summary>
    static bool s_init;
    public static bool EmptyInit()
    {
        bool result = default;
        // Example: the first call registers the action formatter and returns true, and every later
        // call returns false.
        if(!s_init)
        {
            MemoryPackFormatterProvider.Register<Beyond.Gameplay.Actions.EnterSplineMove>(new Beyond_Gameplay_Actions_EnterSplineMoveFormatter());
            s_init = result = true;
        }
        return result;
    }

    /// <summary>
    /// Checks the wrapper type's registration, but the call it guards registers the action
    /// formatter. Once s_init is set, the inner call does nothing either way.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EnterSplineMoveForMemoryPack>())
        {
            Beyond_Gameplay_Actions_EnterSplineMoveForMemoryPack.EmptyInit();
        }
    }

    /// <summary>
    /// Registers the wrapper formatter only if s_init is still false. The static constructor has
    /// already set it, so in practice this returns false and the caller must register the wrapper
    /// formatter itself.
    /// </summary>
    public static bool Init()
    {
        bool result = default;
        if(!s_init)
        {
            MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Actions_EnterSplineMoveForMemoryPack>(new Beyond_Gameplay_Actions_EnterSplineMoveForMemoryPackFormatter());
            s_init = result = true;
        }
        return result;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        global::Beyond_Gameplay_Actions_EnterSplineMoveForMemoryPack.EmptyInit();
        // Runs on every call, independent of s_init, so the action formatter is registered even
        // after EmptyInit has become a no-op.
        MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.Actions.EnterSplineMove>(new global::Beyond_Gameplay_Actions_EnterSplineMoveForMemoryPack.Beyond_Gameplay_Actions_EnterSplineMoveFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_EnterSplineMoveForMemoryPack value)
    {
        global::Beyond_Gameplay_Actions_EnterSplineMoveForMemoryPack.Init();
        // Init alone is a no-op once s_init is set, so this unconditional registration is what
        // puts the wrapper formatter in place before ReadValue looks it up.
        MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Actions_EnterSplineMoveForMemoryPack>(new global::Beyond_Gameplay_Actions_EnterSplineMoveForMemoryPack.Beyond_Gameplay_Actions_EnterSplineMoveForMemoryPackFormatter());
        reader.ReadValue(out value);
    }

    public class Beyond_Gameplay_Actions_EnterSplineMoveFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.EnterSplineMove>
    {
        /// <summary>
        /// Wire order is the action event id as a long, then allowBackward, then splinePtr, and a
        /// writer must use the same order. Any value passed in by ref is discarded, because a fresh
        /// action is built on every read.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EnterSplineMove value)
        {
            value = new Beyond.Gameplay.Actions.EnterSplineMove();
            long actionEvent_id;
            global::Beyond.Gameplay.Actions.ActionEvent actionEvent;

            reader.ReadValue(out actionEvent_id);
            // ActionEvent.instances is a static lookup keyed by id, so the referenced events must
            // already be in it before reading. For example, if id 42 is absent, the read stops
            // with an Exception whose message is "ActionEvent with id 42 is not found.".
            if(global::Beyond.Gameplay.Actions.ActionEvent.instances.TryGetValue(actionEvent_id, out actionEvent))
            {
                value.actionEvent = actionEvent;
            }else
            {
                throw new global::System.Exception("ActionEvent with id " + actionEvent_id + " is not found.");
            }
            // Each Param field is read with whatever formatter MemoryPack resolves for its Param
            // type.
            reader.ReadValue(out value.allowBackward);
            reader.ReadValue(out value.splinePtr);
        }
    }

    /// <summary>
    /// Private, so it is reached only through the registrations made inside this class.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_EnterSplineMoveForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_EnterSplineMoveForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_EnterSplineMoveForMemoryPack value)
        {
            global::Beyond.Gameplay.Actions.EnterSplineMove innerValue;
            // Delegates to the formatter registered for the action type, normally the nested one
            // above, which consumes the event id and the fields.
            reader.ReadValue(out innerValue);
            value = new global::Beyond_Gameplay_Actions_EnterSplineMoveForMemoryPack();
            value.InitInstance(innerValue);
            // This check comes after the read, so it only affects later reads of the action type.
            if(!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.EnterSplineMove>())
            {
              MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.Actions.EnterSplineMove>(new global::Beyond_Gameplay_Actions_EnterSplineMoveForMemoryPack.Beyond_Gameplay_Actions_EnterSplineMoveFormatter());
            }
        }

    }
}



/// <summary>Wrapper of Beyond.Gameplay.Core.LeaveSplineMove</summary>
public unsafe class Beyond_Gameplay_Core_LeaveSplineMoveForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Core_LeaveSplineMoveForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{

    /// <summary>real instance of Beyond.Gameplay.Core.LeaveSplineMove</summary>
    protected global::Beyond.Gameplay.Core.LeaveSplineMove __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>action instance of Beyond.Gameplay.Core.LeaveSplineMove</summary>
    global::Beyond.Gameplay.Core.LeaveSplineMove __realInstance;

    /// <summary>
    /// Like the other wrappers, this leaves the action unset until InitInstance is called.
    /// </summary>
    public Beyond_Gameplay_Core_LeaveSplineMoveForMemoryPack()
    {
    }

    static Beyond_Gameplay_Core_LeaveSplineMoveForMemoryPack()
    {
        // After this, s_init is true, which makes Init return false without registering.
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Core.LeaveSplineMove instance)
    {
        // Stores the reference as given; this wrapper has no property setters that depend on it.
        __realInstance = instance;
    }

    /// <summary>get real instance of Beyond.Gameplay.Core.LeaveSplineMove</summary>
    public global::Beyond.Gameplay.Core.LeaveSplineMove GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Shared by EmptyInit and Init for this class only; the other wrappers keep their own flags.
    /// </summary>
    static bool s_init;
    public static bool EmptyInit()
    {
        bool result = default;
        if(!s_init)
        {
            // Registers the action formatter under the LeaveSplineMove type, so any ReadValue of
            // that type uses the nested reader below.
            MemoryPackFormatterProvider.Register<Beyond.Gameplay.Core.LeaveSplineMove>(new Beyond_Gameplay_Core_LeaveSplineMoveFormatter());
            s_init = result = true;
        }
        return result;
    }

    public static void RegisterFormat()
    {
        // If the wrapper formatter is missing, this falls back to EmptyInit, which registers only
        // the action formatter and only while s_init is false.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_LeaveSplineMoveForMemoryPack>())
        {
            Beyond_Gameplay_Core_LeaveSplineMoveForMemoryPack.EmptyInit();
        }
    }

    public static bool Init()
    {
        bool result = default;
        if(!s_init)
        {
            // Reached only when EmptyInit has not run first, because the two methods share s_init.
            MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Core_LeaveSplineMoveForMemoryPack>(new Beyond_Gameplay_Core_LeaveSplineMoveForMemoryPackFormatter());
            s_init = result = true;
        }
        return result;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        global::Beyond_Gameplay_Core_LeaveSplineMoveForMemoryPack.EmptyInit();
        // Repeats the action-formatter registration unconditionally, as in the other wrappers.
        MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.Core.LeaveSplineMove>(new global::Beyond_Gameplay_Core_LeaveSplineMoveForMemoryPack.Beyond_Gameplay_Core_LeaveSplineMoveFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_LeaveSplineMoveForMemoryPack value)
    {
        global::Beyond_Gameplay_Core_LeaveSplineMoveForMemoryPack.Init();
        // Ensures the wrapper formatter is registered even when Init returned false.
        MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Core_LeaveSplineMoveForMemoryPack>(new global::Beyond_Gameplay_Core_LeaveSplineMoveForMemoryPack.Beyond_Gameplay_Core_LeaveSplineMoveForMemoryPackFormatter());
        reader.ReadValue(out value);
    }

    public class Beyond_Gameplay_Core_LeaveSplineMoveFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Core.LeaveSplineMove>
    {
        /// <summary>
        /// For LeaveSplineMove, the stream holds only the action event id, and no other fields are
        /// read.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.LeaveSplineMove value)
        {
            value = new Beyond.Gameplay.Core.LeaveSplineMove();
            long actionEvent_id;
            global::Beyond.Gameplay.Actions.ActionEvent actionEvent;

            reader.ReadValue(out actionEvent_id);
            // The event must already be in ActionEvent.instances; an unknown id throws before the
            // method returns, so value is left as the new action without an event.
            if(global::Beyond.Gameplay.Actions.ActionEvent.instances.TryGetValue(actionEvent_id, out actionEvent))
            {
                value.actionEvent = actionEvent;
            }else
            {
                throw new global::System.Exception("ActionEvent with id " + actionEvent_id + " is not found.");
            }
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_LeaveSplineMoveForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Core_LeaveSplineMoveForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_LeaveSplineMoveForMemoryPack value)
        {
            global::Beyond.Gameplay.Core.LeaveSplineMove innerValue;
            // The stream is consumed by the LeaveSplineMove formatter, which reads exactly one
            // long.
            reader.ReadValue(out innerValue);
            value = new global::Beyond_Gameplay_Core_LeaveSplineMoveForMemoryPack();
            // The wrapper's only state is this reference; GetValue returns it unchanged.
            value.InitInstance(innerValue);
            // Registers the action formatter only if nothing is registered for that type, so an
            // existing registration stays in place.
            if(!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Core.LeaveSplineMove>())
            {
              MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.Core.LeaveSplineMove>(new global::Beyond_Gameplay_Core_LeaveSplineMoveForMemoryPack.Beyond_Gameplay_Core_LeaveSplineMoveFormatter());
            }
        }

    }
}



/// <summary>Wrapper of Beyond.Gameplay.Core.SwitchMovementSetting</summary>
public unsafe class Beyond_Gameplay_Core_SwitchMovementSettingForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Core_SwitchMovementSettingForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Writes resetWhenRelease on the wrapped SwitchMovementSetting, which requires InitInstance to
    /// have run.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<bool> __resetWhenRelease__ { set{__instance.resetWhenRelease = value;} }
    /// <summary>
    /// Writes settingName on the wrapped action; the value is a Param of MovementSettingName.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.MovementSettingName> __settingName__ { set{__instance.settingName = value;} }

    /// <summary>real instance of Beyond.Gameplay.Core.SwitchMovementSetting</summary>
    protected global::Beyond.Gameplay.Core.SwitchMovementSetting __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>action instance of Beyond.Gameplay.Core.SwitchMovementSetting</summary>
    global::Beyond.Gameplay.Core.SwitchMovementSetting __realInstance;

    public Beyond_Gameplay_Core_SwitchMovementSettingForMemoryPack()
    {
    }

    /// <summary>
    /// Registers the SwitchMovementSetting formatter before first use and leaves s_init set.
    /// </summary>
    static Beyond_Gameplay_Core_SwitchMovementSettingForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Core.SwitchMovementSetting instance)
    {
        // Later assignments to __resetWhenRelease__ and __settingName__ go to this instance.
        __realInstance = instance;
    }

    /// <summary>get real instance of Beyond.Gameplay.Core.SwitchMovementSetting</summary>
    public global::Beyond.Gameplay.Core.SwitchMovementSetting GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Once this flag is set, EmptyInit and Init both return false.
    /// </summary>
    static bool s_init;
    public static bool EmptyInit()
    {
        bool result = default;
        if(!s_init)
        {
            MemoryPackFormatterProvider.Register<Beyond.Gameplay.Core.SwitchMovementSetting>(new Beyond_Gameplay_Core_SwitchMovementSettingFormatter());
            s_init = result = true;
        }
        return result;
    }

    public static void RegisterFormat()
    {
        // Tests the wrapper registration, while the guarded call registers the action formatter if
        // s_init allows it.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_SwitchMovementSettingForMemoryPack>())
        {
            Beyond_Gameplay_Core_SwitchMovementSettingForMemoryPack.EmptyInit();
        }
    }

    public static bool Init()
    {
        bool result = default;
        if(!s_init)
        {
            // Registers the wrapper formatter only when Init runs before EmptyInit.
            MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Core_SwitchMovementSettingForMemoryPack>(new Beyond_Gameplay_Core_SwitchMovementSettingForMemoryPackFormatter());
            s_init = result = true;
        }
        return result;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // EmptyInit registers once; the next line registers again on every call.
        global::Beyond_Gameplay_Core_SwitchMovementSettingForMemoryPack.EmptyInit();
        MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.Core.SwitchMovementSetting>(new global::Beyond_Gameplay_Core_SwitchMovementSettingForMemoryPack.Beyond_Gameplay_Core_SwitchMovementSettingFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_SwitchMovementSettingForMemoryPack value)
    {
        global::Beyond_Gameplay_Core_SwitchMovementSettingForMemoryPack.Init();
        // Unconditional registration of the wrapper formatter, so ReadValue can find it even after
        // Init returned false.
        MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Core_SwitchMovementSettingForMemoryPack>(new global::Beyond_Gameplay_Core_SwitchMovementSettingForMemoryPack.Beyond_Gameplay_Core_SwitchMovementSettingForMemoryPackFormatter());
        reader.ReadValue(out value);
    }

    public class Beyond_Gameplay_Core_SwitchMovementSettingFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Core.SwitchMovementSetting>
    {
        /// <summary>
        /// Wire order is the event id, then resetWhenRelease, then settingName.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.SwitchMovementSetting value)
        {
            value = new Beyond.Gameplay.Core.SwitchMovementSetting();
            long actionEvent_id;
            global::Beyond.Gameplay.Actions.ActionEvent actionEvent;

            reader.ReadValue(out actionEvent_id);
            // Same lookup as the other actions: a missing id throws and stops the read before
            // either Param field is consumed.
            if(global::Beyond.Gameplay.Actions.ActionEvent.instances.TryGetValue(actionEvent_id, out actionEvent))
            {
                value.actionEvent = actionEvent;
            }else
            {
                throw new global::System.Exception("ActionEvent with id " + actionEvent_id + " is not found.");
            }
            // These two reads run only after the event id has resolved, and they must stay in this
            // order to match the stream.
            reader.ReadValue(out value.resetWhenRelease);
            reader.ReadValue(out value.settingName);
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_SwitchMovementSettingForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Core_SwitchMovementSettingForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_SwitchMovementSettingForMemoryPack value)
        {
            // The variable is filled by whatever formatter is registered for SwitchMovementSetting
            // at the time of the read.
            global::Beyond.Gameplay.Core.SwitchMovementSetting innerValue;
            reader.ReadValue(out innerValue);
            value = new global::Beyond_Gameplay_Core_SwitchMovementSettingForMemoryPack();
            // Wraps the freshly read action, so the property setters on this wrapper now write
            // into it.
            value.InitInstance(innerValue);
            // Registers the nested action formatter only if the provider has none, so a
            // replacement registered elsewhere is not overwritten.
            if(!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Core.SwitchMovementSetting>())
            {
              MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.Core.SwitchMovementSetting>(new global::Beyond_Gameplay_Core_SwitchMovementSettingForMemoryPack.Beyond_Gameplay_Core_SwitchMovementSettingFormatter());
            }
        }

    }
}
