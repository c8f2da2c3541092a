/*
 * Four wrapper classes let MemoryPack read gameplay component data by pairing each real data type
 * with a wrapper that can hold one instance of it. Loading any wrapper type runs its static
 * constructor, which registers two formatters with MemoryPackFormatterProvider: one for the real
 * type and one for the wrapper itself. The wrapper formatter forwards to the static Deserialize,
 * which creates a wrapper if none was given and then hands it to the parent wrapper's Deserialize.
 * The real-type formatters read nothing from the stream.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using System.Collections.Generic;
using ProtoBuf;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using Beyond;
using Beyond.Gameplay.RView;
using UnityEngine;
using MemoryPackAttribute = MemoryPack.MemoryPackableAttribute;
/// <summary>
/// Wraps an AllowTeammateAssistComponentData and adds no fields of its own, so all reading happens
/// in the DynamicPropertyComponentData parent wrapper.
/// </summary>
public class Beyond_Gameplay_Core_AllowTeammateAssistComponentDataForMemoryPack : Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_AllowTeammateAssistComponentDataForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Public formatter for the real data type, registered next to the wrapper's own formatter.
    /// </summary>
    public class Beyond_Gameplay_Core_AllowTeammateAssistComponentDataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.AllowTeammateAssistComponentData>
    {
        /// <summary>
        /// Leaves the reader untouched and always replaces value with a fresh default instance, so
        /// any value passed in is discarded and no bytes are consumed.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.AllowTeammateAssistComponentData value)
        {
            value = new Beyond.Gameplay.Core.AllowTeammateAssistComponentData();
        }
    }
    /// <summary>
    /// Private, so it is reachable only through the registration in RegisterFormatter; Preserve
    /// keeps it from being stripped when no code refers to it directly.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_AllowTeammateAssistComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_AllowTeammateAssistComponentDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AllowTeammateAssistComponentDataForMemoryPack value)
        {
            // Delegates to the static method so both the formatter path and direct callers share
            // one null-handling routine.
            Beyond_Gameplay_Core_AllowTeammateAssistComponentDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// Holds the wrapped data object; it stays null until InitInstance is called.
    /// </summary>
    private Beyond.Gameplay.Core.AllowTeammateAssistComponentData __realInstance;
    protected Beyond.Gameplay.Core.AllowTeammateAssistComponentData __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }
    /// <summary>
    /// Per-class flag shared by EmptyInit and Init; each wrapper class has its own copy because it
    /// is declared privately in each.
    /// </summary>
    private static bool s_init;
    /// <summary>
    /// Runs once per AppDomain, before any static member is used, so calling Init or EmptyInit is
    /// enough to get both formatters registered.
    /// </summary>
    static Beyond_Gameplay_Core_AllowTeammateAssistComponentDataForMemoryPack()
    {
        RegisterFormatter();
    }
    /// <summary>
    /// Stores the reference as given and does not copy it, so later changes through the wrapper are
    /// visible on the caller's object.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.AllowTeammateAssistComponentData instance)
    {
        __instance = instance;
    }
    public Beyond.Gameplay.Core.AllowTeammateAssistComponentData GetValue()
    {
        return __instance;
    }
    /// <summary>
    /// Returns true on every call: the first call flips s_init from false to true and returns that,
    /// and later calls return the already-true flag.
    /// </summary>
    public static bool EmptyInit()
    {
        bool num = s_init;
        if (!s_init)
        {
            num = (s_init = true);
        }
        return num;
    }
    /// <summary>
    /// Has an empty body; registration actually happens in RegisterFormatter, which the static
    /// constructor calls.
    /// </summary>
    public static void RegisterFormat()
    {
    }
    /// <summary>
    /// Same logic as EmptyInit and the same flag, so whichever runs first sets s_init and both
    /// return true from then on.
    /// </summary>
    public static bool Init()
    {
        bool num = s_init;
        if (!s_init)
        {
            num = (s_init = true);
        }
        return num;
    }
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Registers the real-type formatter first, then the wrapper formatter; each call to this
        // method registers new formatter instances again.
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AllowTeammateAssistComponentDataFormatter());
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AllowTeammateAssistComponentDataForMemoryPackFormatter());
    }
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AllowTeammateAssistComponentDataForMemoryPack value)
    {
        // A null value gets a new wrapper whose __instance is still null, because this method
        // never calls InitInstance.
        if (value == null)
        {
            value = new Beyond_Gameplay_Core_AllowTeammateAssistComponentDataForMemoryPack();
        }
        // The base method receives this local copy of the reference, so only changes made to that
        // object reach value; if the base assigns a different object to baseValue, value does not
        // see it.
        Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack baseValue = value;
        Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack.Deserialize(ref reader, ref baseValue);
    }
}
/// <summary>
/// Same pattern as the other wrappers, around ArtRefModelComponentData, with no extra fields and
/// reading deferred to the DynamicPropertyComponentData parent wrapper.
/// </summary>
public class Beyond_Gameplay_Core_ArtRefModelComponentDataForMemoryPack : Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_ArtRefModelComponentDataForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Core_ArtRefModelComponentDataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.ArtRefModelComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.ArtRefModelComponentData value)
        {
            // Returns a new default ArtRefModelComponentData without reading from the stream.
            value = new Beyond.Gameplay.Core.ArtRefModelComponentData();
        }
    }
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_ArtRefModelComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_ArtRefModelComponentDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ArtRefModelComponentDataForMemoryPack value)
        {
            Beyond_Gameplay_Core_ArtRefModelComponentDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private Beyond.Gameplay.Core.ArtRefModelComponentData __realInstance;
    protected Beyond.Gameplay.Core.ArtRefModelComponentData __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }
    /// <summary>
    /// Separate from the flags in the other wrapper classes, so Init on one class does not mark
    /// another as initialised.
    /// </summary>
    private static bool s_init;
    static Beyond_Gameplay_Core_ArtRefModelComponentDataForMemoryPack()
    {
        RegisterFormatter();
    }
    public void InitInstance(Beyond.Gameplay.Core.ArtRefModelComponentData instance)
    {
        __instance = instance;
    }
    public Beyond.Gameplay.Core.ArtRefModelComponentData GetValue()
    {
        return __instance;
    }
    public static bool EmptyInit()
    {
        bool num = s_init;
        if (!s_init)
        {
            num = (s_init = true);
        }
        return num;
    }
    public static void RegisterFormat()
    {
    }
    public static bool Init()
    {
        bool num = s_init;
        if (!s_init)
        {
            num = (s_init = true);
        }
        return num;
    }
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Called from the static constructor, so both formatters are in place before any static
        // member of this class is first used.
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ArtRefModelComponentDataFormatter());
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ArtRefModelComponentDataForMemoryPackFormatter());
    }
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ArtRefModelComponentDataForMemoryPack value)
    {
        if (value == null)
        {
            value = new Beyond_Gameplay_Core_ArtRefModelComponentDataForMemoryPack();
        }
        // Upcasts to the parent wrapper type so the shared parent routine can be reused; fields
        // are read there, not here.
        Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack baseValue = value;
        Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack.Deserialize(ref reader, ref baseValue);
    }
}
/// <summary>
/// Wraps AttackTriggerComponentForIntData and derives from the BaseTriggerComponentForIntData
/// wrapper instead of the DynamicPropertyComponentData one, so its reading goes through that
/// wrapper's chain.
/// </summary>
public class Beyond_Gameplay_Core_AttackTriggerComponentForIntDataForMemoryPack : Beyond_Gameplay_Core_BaseTriggerComponentForIntDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_AttackTriggerComponentForIntDataForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Core_AttackTriggerComponentForIntDataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.AttackTriggerComponentForIntData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.AttackTriggerComponentForIntData value)
        {
            // Produces an empty AttackTriggerComponentForIntData and reads no bytes.
            value = new Beyond.Gameplay.Core.AttackTriggerComponentForIntData();
        }
    }
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_AttackTriggerComponentForIntDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_AttackTriggerComponentForIntDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AttackTriggerComponentForIntDataForMemoryPack value)
        {
            Beyond_Gameplay_Core_AttackTriggerComponentForIntDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private Beyond.Gameplay.Core.AttackTriggerComponentForIntData __realInstance;
    protected Beyond.Gameplay.Core.AttackTriggerComponentForIntData __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }
    private static bool s_init;
    static Beyond_Gameplay_Core_AttackTriggerComponentForIntDataForMemoryPack()
    {
        RegisterFormatter();
    }
    public void InitInstance(Beyond.Gameplay.Core.AttackTriggerComponentForIntData instance)
    {
        __instance = instance;
    }
    public Beyond.Gameplay.Core.AttackTriggerComponentForIntData GetValue()
    {
        return __instance;
    }
    public static bool EmptyInit()
    {
        bool num = s_init;
        if (!s_init)
        {
            num = (s_init = true);
        }
        return num;
    }
    public static void RegisterFormat()
    {
    }
    public static bool Init()
    {
        bool num = s_init;
        if (!s_init)
        {
            num = (s_init = true);
        }
        return num;
    }
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AttackTriggerComponentForIntDataFormatter());
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AttackTriggerComponentForIntDataForMemoryPackFormatter());
    }
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AttackTriggerComponentForIntDataForMemoryPack value)
    {
        if (value == null)
        {
            // The new wrapper has no wrapped instance yet; InitInstance has to be called before
            // the inherited write-only setters are used.
            value = new Beyond_Gameplay_Core_AttackTriggerComponentForIntDataForMemoryPack();
        }
        // Passes a local copy up one level; that parent in turn passes up to the
        // DynamicPropertyComponentData wrapper.
        Beyond_Gameplay_Core_BaseTriggerComponentForIntDataForMemoryPack baseValue = value;
        Beyond_Gameplay_Core_BaseTriggerComponentForIntDataForMemoryPack.Deserialize(ref reader, ref baseValue);
    }
}
/// <summary>
/// Parent wrapper for trigger components; it adds two write-only properties that copy incoming
/// values onto the wrapped data object.
/// </summary>
public class Beyond_Gameplay_Core_BaseTriggerComponentForIntDataForMemoryPack : Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_BaseTriggerComponentForIntDataForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Core_BaseTriggerComponentForIntDataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.BaseTriggerComponentForIntData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.BaseTriggerComponentForIntData value)
        {
            value = new Beyond.Gameplay.Core.BaseTriggerComponentForIntData();
        }
    }
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_BaseTriggerComponentForIntDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_BaseTriggerComponentForIntDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_BaseTriggerComponentForIntDataForMemoryPack value)
        {
            Beyond_Gameplay_Core_BaseTriggerComponentForIntDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private Beyond.Gameplay.Core.BaseTriggerComponentForIntData __realInstance;
    protected Beyond.Gameplay.Core.BaseTriggerComponentForIntData __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }
    private static bool s_init;
    /// <summary>
    /// The setter writes straight through to __instance, so it throws NullReferenceException if
    /// InitInstance has not set an instance first; there is no getter, so the value can only be
    /// read from GetValue().
    /// </summary>
    public List<PropertyStateData> __propertyStateData__
    {
        set { __instance.propertyStateData = value; }
    }
    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack accept this member's type even though the type is
    /// not marked as MemoryPackable; like the property above, it needs a non-null __instance.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TriggerBehaviourBase __triggerBehaviourBase__
    {
        set { __instance.triggerBehaviourBase = value; }
    }
    /// <summary>
    /// Registers this class's two formatters; a derived wrapper such as the attack-trigger one
    /// triggers this too, since a derived static constructor accesses base statics only when they
    /// are used, and the base type is initialised before its own members are touched.
    /// </summary>
    static Beyond_Gameplay_Core_BaseTriggerComponentForIntDataForMemoryPack()
    {
        RegisterFormatter();
    }
    public void InitInstance(Beyond.Gameplay.Core.BaseTriggerComponentForIntData instance)
    {
        __instance = instance;
    }
    public Beyond.Gameplay.Core.BaseTriggerComponentForIntData GetValue()
    {
        return __instance;
    }
    public static bool EmptyInit()
    {
        bool num = s_init;
        if (!s_init)
        {
            num = (s_init = true);
        }
        return num;
    }
    public static void RegisterFormat()
    {
    }
    public static bool Init()
    {
        bool num = s_init;
        if (!s_init)
        {
            num = (s_init = true);
        }
        return num;
    }
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // The real-type formatter for BaseTriggerComponentForIntData also reads nothing, so any
        // fields come only through the wrapper's property setters.
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_BaseTriggerComponentForIntDataFormatter());
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_BaseTriggerComponentForIntDataForMemoryPackFormatter());
    }
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_BaseTriggerComponentForIntDataForMemoryPack value)
    {
        if (value == null)
        {
            value = new Beyond_Gameplay_Core_BaseTriggerComponentForIntDataForMemoryPack();
        }
        // Ends the chain at the DynamicPropertyComponentData wrapper, which is the common parent
        // of all four wrapper classes in this file.
        Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack baseValue = value;
        Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack.Deserialize(ref reader, ref baseValue);
    }
}
