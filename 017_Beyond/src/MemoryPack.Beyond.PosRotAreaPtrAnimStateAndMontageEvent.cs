/*
 * Reads MemoryPack binary data into four game types (a position/rotation pair, a function-area
 * pointer, animation-state data and a montage event) through one wrapper class per type. Each
 * wrapper holds a target instance and exposes setter-only properties that write straight into that
 * instance's fields. Its static Deserialize reads an object header, then reads the fields in a
 * fixed order. Init runs once per wrapper from its static constructor: it records the wrapper's
 * name with Loader under the target type and registers a formatter for the wrapper type.
 * RegisterFormat also registers a nested formatter for the target type; that formatter wraps the
 * caller's value, calls Deserialize and hands the filled instance back through ref.
 */
using MemoryPack;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using UnityEngine;

/// <summary>
/// Wraps a Beyond.PosRot so that the two Vector3 values read from the stream land in its
/// eulerAngles and position fields.
/// </summary>
public class Beyond_PosRotForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_PosRotForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Assignment writes through to the wrapped instance and the wrapper keeps no copy of its own,
    /// so the result is read back only through GetValue.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::UnityEngine.Vector3 __eulerAngles__ { set => __instance.eulerAngles = value; }
    [MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::UnityEngine.Vector3 __position__ { set => __instance.position = value; }
    
    
    /// <summary>
    /// The target being filled. InitInstance sets it, GetValue returns it, and every forwarding
    /// setter writes into it.
    /// </summary>
    private global::Beyond.PosRot __instance;
    protected global::Beyond.PosRot ___instance
    {
        get
        {
            return __instance;
        }
        set
        {
            __instance = value;
        }
    }
    /// <summary>
    /// Guards Init so its registration runs once. Each wrapper class has its own flag.
    /// </summary>
    private static bool s_init = false;
    public void InitInstance(global::Beyond.PosRot instance)
    {
        ___instance = instance;
    }
    public global::Beyond.PosRot GetValue()
    {
        return ___instance;
    }
    /// <summary>
    /// Runs Init the first time the class is touched, so using any static member, EmptyInit
    /// included, registers the wrapper formatter.
    /// </summary>
    static Beyond_PosRotForMemoryPack()
    {
        Init();
    }

    /// <summary>
    /// Does no work itself. Calling it is enough to run the static constructor and therefore Init.
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Init covers the wrapper type, and this adds a formatter for PosRot itself. Only Init checks
    /// s_init, so each call here creates and registers a new PosRot formatter.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!Init())
        {
            return;
        }
        var formatter = new Beyond_PosRotFormatter();
        GlobalCompositeRegisterCache.RegisterFormatter(formatter);
    }

    public static bool Init()
    {
        // Second and later calls return at once without registering again.
        if (s_init)
        {
            return true;
        }
        // The flag is set before registering, so a call that re-enters Init during registration
        // returns early instead of recursing.
        s_init = true;
        // Keys the string by the target type PosRot; the string is this class's own name.
        Loader.AddSerializeWrapperType<global::Beyond.PosRot>("Beyond_PosRotForMemoryPack");
        // Registers the formatter for the wrapper type, which forwards straight to the static
        // Deserialize below.
        var formatter = new Beyond_PosRotForMemoryPackFormatter();
        GlobalCompositeRegisterCache.RegisterFormatter(formatter);
        return true;
    }

    /// <summary>
    /// Runs only Init, so unlike RegisterFormat it does not register the formatter for PosRot
    /// itself.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        Init();
    }
    /// <summary>
    /// On a nil object header the wrapper becomes null and nothing else is read. Otherwise an
    /// existing wrapper is reused with whatever instance it holds, and a null wrapper gets a fresh
    /// PosRot. Example: after the header come 24 bytes, 12 per Vector3 of three floats, with
    /// eulerAngles first.
    /// </summary>
    [MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_PosRotForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        if (value == null)
        {
            value = new Beyond_PosRotForMemoryPack();
            value.InitInstance(new global::Beyond.PosRot());
        }
        // Reads must follow the stream layout: eulerAngles, then position, alphabetical by field
        // name. Swapping these two lines would put the rotation into position.
        value.__eulerAngles__ = reader.ReadUnmanaged<global::UnityEngine.Vector3>();
        value.__position__ = reader.ReadUnmanaged<global::UnityEngine.Vector3>();
    }

    /// <summary>
    /// Formatter for PosRot itself. Only RegisterFormat registers it.
    /// </summary>
    public class Beyond_PosRotFormatter : global::MemoryPackFormatter<global::Beyond.PosRot>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.PosRot value)
        {
            var wrapper = new Beyond_PosRotForMemoryPack();
            // A passed-in PosRot is filled in place; a null one is replaced by a new instance.
            wrapper.InitInstance(value ?? new global::Beyond.PosRot());
            Beyond_PosRotForMemoryPack.Deserialize(ref reader, ref wrapper);
            // After a nil header Deserialize has nulled the wrapper, so value comes back null.
            // Otherwise value is the same instance that was just filled.
            value = wrapper?.GetValue();
        }

    }

    /// <summary>
    /// Formatter for the wrapper type, registered by Init. It passes the caller's wrapper straight
    /// to the static Deserialize.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_PosRotForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_PosRotForMemoryPack>
    {
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_PosRotForMemoryPack value)
        {
            Beyond_PosRotForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/// <summary>
/// Uses the same wrapper pattern for FunctionAreaPtr, whose only field read from the stream is a
/// 64-bit id.
/// </summary>
public class Beyond_Gameplay_Core_FunctionAreaPtrForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_FunctionAreaPtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    public ulong __id__ { set => __instance.id = value; }
    
    private global::Beyond.Gameplay.Core.FunctionAreaPtr __instance;
    protected global::Beyond.Gameplay.Core.FunctionAreaPtr ___instance
    {
        get
        {
            return __instance;
        }
        set
        {
            __instance = value;
        }
    }
    private static bool s_init = false;
    public void InitInstance(global::Beyond.Gameplay.Core.FunctionAreaPtr instance)
    {
        ___instance = instance;
    }
    public global::Beyond.Gameplay.Core.FunctionAreaPtr GetValue()
    {
        return ___instance;
    }
    static Beyond_Gameplay_Core_FunctionAreaPtrForMemoryPack()
    {
        Init();
    }

    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Adds the formatter for FunctionAreaPtr itself on top of the wrapper formatter that Init
    /// registers.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!Init())
        {
            return;
        }
        var formatter = new Beyond_Gameplay_Core_FunctionAreaPtrFormatter();
        GlobalCompositeRegisterCache.RegisterFormatter(formatter);
    }

    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        // Keys this class's name by FunctionAreaPtr, the same way the other wrappers key theirs by
        // their target types.
        Loader.AddSerializeWrapperType<global::Beyond.Gameplay.Core.FunctionAreaPtr>("Beyond_Gameplay_Core_FunctionAreaPtrForMemoryPack");
        var formatter = new Beyond_Gameplay_Core_FunctionAreaPtrForMemoryPackFormatter();
        GlobalCompositeRegisterCache.RegisterFormatter(formatter);
        return true;
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        Init();
    }
    /// <summary>
    /// After the header the layout is a single 8-byte ulong. For example, a header followed by the
    /// bytes of 42 leaves the wrapped FunctionAreaPtr with id 42.
    /// </summary>
    [MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_FunctionAreaPtrForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        if (value == null)
        {
            value = new Beyond_Gameplay_Core_FunctionAreaPtrForMemoryPack();
            value.InitInstance(new global::Beyond.Gameplay.Core.FunctionAreaPtr());
        }
        // The one field is read as raw 8 bytes. Any field added to the stream layout needs a
        // matching read here, in stream order.
        value.__id__ = reader.ReadUnmanaged<ulong>();
    }

    public class Beyond_Gameplay_Core_FunctionAreaPtrFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Core.FunctionAreaPtr>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.FunctionAreaPtr value)
        {
            var wrapper = new Beyond_Gameplay_Core_FunctionAreaPtrForMemoryPack();
            // The incoming FunctionAreaPtr is filled in place; a nil header in the stream turns
            // value into the default pointer.
            wrapper.InitInstance(value);
            Beyond_Gameplay_Core_FunctionAreaPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            // If the header was not nil, this returns the instance that received the id.
            value = wrapper?.GetValue() ?? default;
        }

    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_FunctionAreaPtrForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Core_FunctionAreaPtrForMemoryPack>
    {
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_FunctionAreaPtrForMemoryPack value)
        {
            Beyond_Gameplay_Core_FunctionAreaPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/// <summary>
/// Wraps the animation-state data. Its thirteen fields mix strings, two lists, four flags, three
/// floats and an enum.
/// </summary>
public class Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationStateDataForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationStateDataForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    public string __animationClipName__ { set => __instance.animationClipName = value; }
    public string __basedParamKey__ { set => __instance.basedParamKey = value; }
    /// <summary>
    /// Replaces the whole list reference; a list already on the instance is not merged with the new
    /// one.
    /// </summary>
    public System.Collections.Generic.List<Beyond.Gameplay.Core.ModelViewStateController.MVSCBehaviorData> __behaviors__ { set => __instance.behaviors = value; }
    public bool __isEmpty__ { set => __instance.isEmpty = value; }
    public bool __isHaveClip__ { set => __instance.isHaveClip = value; }
    public bool __isLoop__ { set => __instance.isLoop = value; }
    public bool __isStartingNode__ { set => __instance.isStartingNode = value; }
    public float __smoothTime__ { set => __instance.smoothTime = value; }
    public string __stateName__ { set => __instance.stateName = value; }
    public Beyond.Gameplay.Core.ModelViewStateController.MVSCAnimtionStateType __stateType__ { set => __instance.stateType = value; }
    public float __timeScale__ { set => __instance.timeScale = value; }
    public float __totalTime__ { set => __instance.totalTime = value; }
    public System.Collections.Generic.List<Beyond.Gameplay.Core.ModelViewStateController.MVSCAnimationTransition> __transitions__ { set => __instance.transitions = value; }
    
    private global::Beyond.Gameplay.Core.ModelViewStateController.MVSCAnimationStateData __instance;
    protected global::Beyond.Gameplay.Core.ModelViewStateController.MVSCAnimationStateData ___instance
    {
        get
        {
            return __instance;
        }
        set
        {
            __instance = value;
        }
    }
    private static bool s_init = false;
    public void InitInstance(global::Beyond.Gameplay.Core.ModelViewStateController.MVSCAnimationStateData instance)
    {
        ___instance = instance;
    }
    public global::Beyond.Gameplay.Core.ModelViewStateController.MVSCAnimationStateData GetValue()
    {
        return ___instance;
    }
    static Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationStateDataForMemoryPack()
    {
        Init();
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        if (!Init())
        {
            return;
        }
        var formatter = new Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationStateDataFormatter();
        GlobalCompositeRegisterCache.RegisterFormatter(formatter);
    }

    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        Loader.AddSerializeWrapperType<global::Beyond.Gameplay.Core.ModelViewStateController.MVSCAnimationStateData>("Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationStateDataForMemoryPack");
        var formatter = new Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationStateDataForMemoryPackFormatter();
        GlobalCompositeRegisterCache.RegisterFormatter(formatter);
        return true;
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        Init();
    }
    [MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationStateDataForMemoryPack value)
    {
        // A nil header leaves the wrapped state untouched and nulls only the wrapper.
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        if (value == null)
        {
            value = new Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationStateDataForMemoryPack();
            value.InitInstance(new global::Beyond.Gameplay.Core.ModelViewStateController.MVSCAnimationStateData());
        }
        // Fields are read in alphabetical order of their names, mixing length-prefixed strings,
        // formatter-driven lists and fixed-size values. Any mismatch with the stream shifts every
        // later read.
        value.__animationClipName__ = reader.ReadString();
        value.__basedParamKey__ = reader.ReadString();
        // ReadValue looks up the formatter for this list type, so the element type
        // MVSCBehaviorData must have a formatter available by the time this runs.
        value.__behaviors__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.ModelViewStateController.MVSCBehaviorData>>();
        // Each bool takes one byte and each float four, so the four flags plus smoothTime take 8
        // bytes between behaviors and stateName.
        value.__isEmpty__ = reader.ReadUnmanaged<bool>();
        value.__isHaveClip__ = reader.ReadUnmanaged<bool>();
        value.__isLoop__ = reader.ReadUnmanaged<bool>();
        value.__isStartingNode__ = reader.ReadUnmanaged<bool>();
        value.__smoothTime__ = reader.ReadUnmanaged<float>();
        value.__stateName__ = reader.ReadString();
        // The enum is read as its raw underlying value with no range check, so an unknown number
        // is stored as it is.
        value.__stateType__ = reader.ReadUnmanaged<Beyond.Gameplay.Core.ModelViewStateController.MVSCAnimtionStateType>();
        value.__timeScale__ = reader.ReadUnmanaged<float>();
        value.__totalTime__ = reader.ReadUnmanaged<float>();
        value.__transitions__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.ModelViewStateController.MVSCAnimationTransition>>();
    }

    public class Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationStateDataFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Core.ModelViewStateController.MVSCAnimationStateData>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.ModelViewStateController.MVSCAnimationStateData value)
        {
            var wrapper = new Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationStateDataForMemoryPack();
            // An existing state object is reused, and every one of its thirteen fields is
            // reassigned, so no earlier value survives a successful read.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Core.ModelViewStateController.MVSCAnimationStateData());
            Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationStateDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Null when the stream held a nil header, even if a non-null value was passed in.
            value = wrapper?.GetValue();
        }

    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationStateDataForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationStateDataForMemoryPack>
    {
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationStateDataForMemoryPack value)
        {
            Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationStateDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/// <summary>
/// Wraps a montage event made of a state type, a time and a trigger flag.
/// </summary>
public class Beyond_Montage_EventInfoForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Montage_EventInfoForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    public global::Beyond.Montage.NPCMontageAnim.EMontageStateType __stateType__ { set => __instance.stateType = value; }
    public float __time__ { set => __instance.time = value; }
    public bool __trigger__ { set => __instance.trigger = value; }
    
    private global::Beyond.Montage.EventInfo __instance;
    protected global::Beyond.Montage.EventInfo ___instance
    {
        get
        {
            return __instance;
        }
        set
        {
            __instance = value;
        }
    }
    private static bool s_init = false;
    public void InitInstance(global::Beyond.Montage.EventInfo instance)
    {
        ___instance = instance;
    }
    public global::Beyond.Montage.EventInfo GetValue()
    {
        return ___instance;
    }
    static Beyond_Montage_EventInfoForMemoryPack()
    {
        Init();
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        if (!Init())
        {
            return;
        }
        var formatter = new Beyond_Montage_EventInfoFormatter();
        GlobalCompositeRegisterCache.RegisterFormatter(formatter);
    }

    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        // Keys the wrapper name by EventInfo, just as the other wrappers key theirs by their
        // target types.
        Loader.AddSerializeWrapperType<global::Beyond.Montage.EventInfo>("Beyond_Montage_EventInfoForMemoryPack");
        var formatter = new Beyond_Montage_EventInfoForMemoryPackFormatter();
        GlobalCompositeRegisterCache.RegisterFormatter(formatter);
        return true;
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        Init();
    }
    [MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Montage_EventInfoForMemoryPack value)
    {
        // A nil header leaves no data to read for this event, so the wrapper is set to null.
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        if (value == null)
        {
            value = new Beyond_Montage_EventInfoForMemoryPack();
            value.InitInstance(new global::Beyond.Montage.EventInfo());
        }
        // Order is stateType, time, trigger. After the enum's bytes come 4 bytes of float and 1
        // byte of bool.
        value.__stateType__ = reader.ReadUnmanaged<global::Beyond.Montage.NPCMontageAnim.EMontageStateType>();
        value.__time__ = reader.ReadUnmanaged<float>();
        value.__trigger__ = reader.ReadUnmanaged<bool>();
    }

    public class Beyond_Montage_EventInfoFormatter : global::MemoryPackFormatter<global::Beyond.Montage.EventInfo>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Montage.EventInfo value)
        {
            var wrapper = new Beyond_Montage_EventInfoForMemoryPack();
            // A passed-in EventInfo is overwritten in place, and a null one is replaced by a new
            // instance before reading.
            wrapper.InitInstance(value ?? new global::Beyond.Montage.EventInfo());
            Beyond_Montage_EventInfoForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Returns the filled EventInfo, or null if the header was nil.
            value = wrapper?.GetValue();
        }

    }

    /// <summary>
    /// Forwards to the static Deserialize so that MemoryPack can read the wrapper type directly.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Montage_EventInfoForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Montage_EventInfoForMemoryPack>
    {
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Montage_EventInfoForMemoryPack value)
        {
            Beyond_Montage_EventInfoForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
