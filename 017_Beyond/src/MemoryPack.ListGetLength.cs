/*
 * Deserializes gameplay action objects whose only serialized field is a list parameter, for
 * Vector3, GameplayTag and BuffPtr lists, through MemoryPack wrapper classes that each hold one
 * action instance. Each wrapper registers two formatters as a pair: one for the action type, which
 * reads a wrapper and unwraps it, and one for the wrapper itself. The abstract wrappers are unions
 * with a single case at tag 0, so their formatter reads a union header and hands off to the
 * concrete wrapper. The concrete wrappers read an object header that must report one property,
 * read the list parameter, and store it into a reused or new action. Reading these types relies on
 * the formatters that EmptyInit, Init or RegisterFormatter place in MemoryPackFormatterProvider.
 */
using MemoryPack;
using System;
using System.Collections.Generic;
using MemoryPack.Internal;

/// <summary>
/// Tag 0 is the only union case declared here, and the union formatter below accepts only that tag
/// and throws for any other.
/// </summary>
[global::MemoryPack.MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_ListGetLengthVector3ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Hides the base class's EmptyInit with new, so a call on this type registers only this type's
    /// pair. The s_init flag makes it one-shot: the first call sets the flag, registers and returns
    /// true, and every later call returns false without registering. The flag is set before
    /// RegisterFormat runs, so a later call does not retry a registration that threw.
    /// </summary>
    public new static bool EmptyInit()
    {
        bool flag;
        if (Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPack.s_init)
        {
            flag = false;
        }
        else
        {
            Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPack.s_init = true;
            Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPack.RegisterFormat();
            flag = true;
        }
        return flag;
    }

    /// <summary>
    /// Registers the formatter for ListGetLength&lt;Vector3&gt; together with the one for this
    /// wrapper. The guard checks only the action type, so if a formatter for
    /// ListGetLength&lt;Vector3&gt; is already registered, the wrapper formatter is skipped as
    /// well.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.ListGetLength<UnityEngine.Vector3>>())
        {
            MemoryPackFormatterProvider.Register<Beyond.Gameplay.Actions.ListGetLength<UnityEngine.Vector3>>(new Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPack.Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_Formatter());
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPack>(new Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPack.Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Protected accessor over the private __realInstance; InitInstance, GetValue and the ___list__
    /// setter in this class all reach the action through this one field.
    /// </summary>
    protected Beyond.Gameplay.Actions.ListGetLength<UnityEngine.Vector3> __instance
    {
        get
        {
            return this.__realInstance;
        }
        set
        {
            this.__realInstance = value;
        }
    }

    /// <summary>
    /// Stores a reference to the caller's action, so later reads and list writes act on that same
    /// object.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListGetLength<UnityEngine.Vector3> instance)
    {
        this.__instance = instance;
    }

    /// <summary>
    /// Returns the held action, which stays null until InitInstance assigns one.
    /// </summary>
    public Beyond.Gameplay.Actions.ListGetLength<UnityEngine.Vector3> GetValue()
    {
        return this.__instance;
    }

    /// <summary>
    /// Alias for EmptyInit with the same one-shot result, true only on the first call.
    /// </summary>
    public static bool Init()
    {
        return Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPack.EmptyInit();
    }

    /// <summary>
    /// Same registration as RegisterFormat, exposed as a second entry point and marked Preserve so
    /// code stripping keeps it; calling both registers only once because of the IsRegistered guard.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.ListGetLength<UnityEngine.Vector3>>())
        {
            MemoryPackFormatterProvider.Register<Beyond.Gameplay.Actions.ListGetLength<UnityEngine.Vector3>>(new Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPack.Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_Formatter());
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPack>(new Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPack.Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Setter-only property marked MemoryPackAllowSerialize that writes straight into the held
    /// action's list field. InitInstance must run first: the setter dereferences __realInstance,
    /// and a null instance raises NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<List<UnityEngine.Vector3>> ___list__
    {
        set
        {
            this.__realInstance.list = value;
        }
    }
    protected Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPack()
    {
    }

    /// <summary>
    /// The one action this wrapper holds.
    /// </summary>
    private Beyond.Gameplay.Actions.ListGetLength<UnityEngine.Vector3> __realInstance;

    /// <summary>
    /// Static flag private to this class, so EmptyInit here is one-shot independently of the flags
    /// in base and derived wrappers.
    /// </summary>
    private static bool s_init;

    static Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPack()
    {
    }

    /// <summary>
    /// Formatter for the action type: rather than reading the action's fields, it reads the
    /// abstract wrapper through whatever formatter the provider holds for it, which RegisterFormat
    /// sets to the union formatter below, and then unwraps it. The value passed in by reference is
    /// ignored and replaced.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetLength<UnityEngine.Vector3>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListGetLength<UnityEngine.Vector3> value)
        {
            global::Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPack wrapper = reader.ReadValue<global::Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPack>();
            // A null wrapper, as produced by a null union header, yields a null action.
            value = wrapper == null ? null : wrapper.GetValue();
        }
    }

    /// <summary>
    /// Formatter for the abstract wrapper, marked Preserve so code stripping keeps it, which turns
    /// a union header into the concrete wrapper type.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPack>
    {
        static Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPackFormatter()
        {
            // Maps the single union case type to tag 0, mirroring the MemoryPackUnion attribute;
            // Deserialize switches on the tag number directly and does not consult this table.
            __typeToTag = new Dictionary<global::System.Type, ushort>(1)
            {
                { typeof(global::Beyond_Gameplay_Actions_ListGetLengthVector3ForMemoryPack), 0 },
            };
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPack value)
        {
            // TryReadUnionHeader returns false for a null marker, which becomes a null wrapper
            // with nothing further read.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            // Tag 0 reads the concrete Vector3 wrapper through its own registered formatter; a
            // header carrying tag 1, for example, goes to ThrowInvalidTag, which throws a
            // MemoryPackSerializationException naming this abstract type.
            if (tag == 0)
            {
                value = reader.ReadValue<global::Beyond_Gameplay_Actions_ListGetLengthVector3ForMemoryPack>();
            }
            else
            {
                MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(global::Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPack));
            }
        }

        private static readonly Dictionary<global::System.Type, ushort> __typeToTag;
    }
}

/// <summary>
/// Concrete case 0 of the GameplayTag union wrapper; it holds a ListGetLengthGameplayTag and,
/// unlike the abstract wrappers, reads its one field itself in the static Deserialize.
/// </summary>
public class Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack : global::Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Public parameterless constructor, so Deserialize and the action formatter can create
    /// wrappers with new.
    /// </summary>
    public Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack()
    {
    }

    /// <summary>
    /// Reads through this class's own __instance, so it returns the action that InitInstance or
    /// Deserialize set on this wrapper.
    /// </summary>
    public global::Beyond.Gameplay.Actions.ListGetLengthGameplayTag GetValue()
    {
        return this.__instance;
    }

    /// <summary>
    /// One-shot like the base version but with its own s_init, so this pair is registered even when
    /// the base class's EmptyInit has already run.
    /// </summary>
    public new static bool EmptyInit()
    {
        bool flag;
        if (Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack.s_init)
        {
            flag = false;
        }
        else
        {
            Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack.s_init = true;
            Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack.RegisterFormat();
            flag = true;
        }
        return flag;
    }

    /// <summary>
    /// Registers the ListGetLengthGameplayTag formatter and this wrapper's formatter, guarded on
    /// the action type only.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.ListGetLengthGameplayTag>())
        {
            MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.Actions.ListGetLengthGameplayTag>(new Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack.Beyond_Gameplay_Actions_ListGetLengthGameplayTagFormatter());
            MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack>(new Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack.Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Typed as ListGetLengthGameplayTag and declared with the same name as the base accessor,
    /// which it hides; Deserialize uses it to test for, create and fill the action.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.ListGetLengthGameplayTag __instance
    {
        get
        {
            return this.__realInstance;
        }
        set
        {
            this.__realInstance = value;
        }
    }

    /// <summary>
    /// Used by the action formatter to wrap a caller-supplied action, so Deserialize fills that
    /// object instead of creating a new one.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.ListGetLengthGameplayTag instance)
    {
        this.__instance = instance;
    }

    /// <summary>
    /// Routes to this class's EmptyInit, so it tests this class's s_init.
    /// </summary>
    public static bool Init()
    {
        return Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack.EmptyInit();
    }

    /// <summary>
    /// Same registration as RegisterFormat, marked Preserve so code stripping keeps it.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.ListGetLengthGameplayTag>())
        {
            MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.Actions.ListGetLengthGameplayTag>(new Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack.Beyond_Gameplay_Actions_ListGetLengthGameplayTagFormatter());
            MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack>(new Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack.Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Reads one object header followed by a single Param&lt;List&lt;GameplayTag&gt;&gt;. The
    /// header count must equal 1: a count of 2, for example, reaches ThrowInvalidPropertyCount(1,
    /// 2) and nothing more is read. A null header sets value to null even when the caller passed in
    /// an existing wrapper.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out byte b))
        {
            value = null;
        }
        else if (b != 1)
        {
            MemoryPackSerializationException.ThrowInvalidPropertyCount(1, b);
        }
        else
        {
            // The parameter is read before any object is created or reused, so the reader has
            // already moved past it when the wrapper and action are filled in.
            Beyond.Gameplay.Actions.Param<List<Beyond.Gameplay.Core.GameplayTag>> @param = reader.ReadValue<Beyond.Gameplay.Actions.Param<List<Beyond.Gameplay.Core.GameplayTag>>>();
            // A wrapper passed in by the caller is kept; a new one is made only when none was
            // given.
            if (value == null)
            {
                value = new Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack();
            }
            // The held action is reused when present, so deserializing into an existing object
            // replaces only its list and leaves its other fields as they were.
            if (value.__instance == null)
            {
                value.__instance = new global::Beyond.Gameplay.Actions.ListGetLengthGameplayTag();
            }
            value.__instance.list = @param;
        }
    }

    private global::Beyond.Gameplay.Actions.ListGetLengthGameplayTag __realInstance;

    private static bool s_init;

    /// <summary>
    /// Maps MemoryPack's by-ref contract for the action type onto the wrapper: a non-null incoming
    /// action is wrapped so Deserialize fills it in place, while a null one lets Deserialize create
    /// both the wrapper and the action.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListGetLengthGameplayTagFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetLengthGameplayTag>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListGetLengthGameplayTag value)
        {
            Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack wrapper = null;
            if (value != null)
            {
                wrapper = new Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack();
                wrapper.InitInstance(value);
            }
            Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack.Deserialize(ref reader, ref wrapper);
            // If the data held a null header, the wrapper comes back null and the action becomes
            // null, replacing any object the caller passed in.
            value = wrapper == null ? null : wrapper.GetValue();
        }
    }

    /// <summary>
    /// Formatter for the wrapper type. It delegates to the static Deserialize, so direct reads of
    /// the wrapper and the union formatter's tag 0 case share one code path.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/// <summary>
/// Same shape as the Vector3 union wrapper, here for ListGetLength&lt;GameplayTag&gt;, with
/// ListGetLengthGameplayTagForMemoryPack as its only case at tag 0.
/// </summary>
[global::MemoryPack.MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// One-shot registration guarded by this class's own s_init; it returns true on the first call
    /// only.
    /// </summary>
    public new static bool EmptyInit()
    {
        bool flag;
        if (global::Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack.s_init)
        {
            flag = false;
        }
        else
        {
            global::Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack.s_init = true;
            global::Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack.RegisterFormat();
            flag = true;
        }
        return flag;
    }

    /// <summary>
    /// Registers the ListGetLength&lt;GameplayTag&gt; formatter and the union formatter for this
    /// wrapper, skipping both if the action type already has one.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.ListGetLength<global::Beyond.Gameplay.Core.GameplayTag>>())
        {
            MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.Actions.ListGetLength<global::Beyond.Gameplay.Core.GameplayTag>>(new global::Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack.Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_Formatter());
            MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack>(new global::Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack.Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter());
        }
    }

    protected global::Beyond.Gameplay.Actions.ListGetLength<global::Beyond.Gameplay.Core.GameplayTag> __instance
    {
        get
        {
            return this.__realInstance;
        }
        set
        {
            this.__realInstance = value;
        }
    }

    /// <summary>
    /// Stores a reference to the given action; nothing is copied.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.ListGetLength<global::Beyond.Gameplay.Core.GameplayTag> instance)
    {
        this.__instance = instance;
    }

    public global::Beyond.Gameplay.Actions.ListGetLength<global::Beyond.Gameplay.Core.GameplayTag> GetValue()
    {
        return this.__instance;
    }

    public static bool Init()
    {
        return global::Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack.EmptyInit();
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.ListGetLength<global::Beyond.Gameplay.Core.GameplayTag>>())
        {
            MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.Actions.ListGetLength<global::Beyond.Gameplay.Core.GameplayTag>>(new global::Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack.Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_Formatter());
            MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack>(new global::Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack.Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Setter-only and marked MemoryPackAllowSerialize; it dereferences __realInstance, so
    /// InitInstance must have set an action first.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<List<global::Beyond.Gameplay.Core.GameplayTag>> ___list__
    {
        set
        {
            this.__realInstance.list = value;
        }
    }
    protected Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
    {
    }

    private global::Beyond.Gameplay.Actions.ListGetLength<global::Beyond.Gameplay.Core.GameplayTag> __realInstance;

    private static bool s_init;

    static Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
    {
    }

    /// <summary>
    /// Reads the abstract wrapper through the provider, which RegisterFormat points at the union
    /// formatter, and unwraps it with GetValue. The incoming value is ignored, unlike
    /// ListGetLengthGameplayTagFormatter, which fills an existing action.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetLength<global::Beyond.Gameplay.Core.GameplayTag>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListGetLength<global::Beyond.Gameplay.Core.GameplayTag> value)
        {
            global::Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack wrapper = reader.ReadValue<global::Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack>();
            value = wrapper == null ? null : wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack value)
        {
            // Same null-marker and tag-0 handling as the Vector3 union formatter. Tag 0 reads
            // through the GameplayTag wrapper's registered formatter, which calls that wrapper's
            // static Deserialize.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            if (tag == 0)
            {
                value = reader.ReadValue<global::Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack>();
            }
            else
            {
                MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(global::Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack));
            }
        }

        private static readonly Dictionary<global::System.Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter()
        {
            // Pairs the single union case type with tag 0, matching the MemoryPackUnion attribute
            // on this class.
            __typeToTag = new Dictionary<global::System.Type, ushort>(1)
            {
                { typeof(global::Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack), 0 },
            };
        }
    }
}

/// <summary>
/// Concrete wrapper for ListGetLengthBuff, derived from the BuffPtr list wrapper, reading a single
/// Param&lt;List&lt;BuffPtr&gt;&gt; the same way the GameplayTag wrapper reads its list.
/// </summary>
public class Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack : global::Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Registers the ListGetLengthBuff formatter and this wrapper's formatter as a pair, guarded on
    /// the action type only.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.ListGetLengthBuff>())
        {
            MemoryPackFormatterProvider.Register<Beyond.Gameplay.Actions.ListGetLengthBuff>(new Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack.Beyond_Gameplay_Actions_ListGetLengthBuffFormatter());
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack>(new Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack.Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Declared with the same name as any base accessor, which it hides, and typed as
    /// ListGetLengthBuff; Deserialize creates and fills the action through it.
    /// </summary>
    protected Beyond.Gameplay.Actions.ListGetLengthBuff __instance
    {
        get
        {
            return this.__realInstance;
        }
        set
        {
            this.__realInstance = value;
        }
    }

    /// <summary>
    /// Lets the action formatter wrap an existing ListGetLengthBuff so Deserialize writes into it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListGetLengthBuff instance)
    {
        this.__instance = instance;
    }

    public Beyond.Gameplay.Actions.ListGetLengthBuff GetValue()
    {
        return this.__instance;
    }

    /// <summary>
    /// Routes to this class's EmptyInit, so it tests this class's s_init.
    /// </summary>
    public static bool Init()
    {
        return Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack.EmptyInit();
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.ListGetLengthBuff>())
        {
            MemoryPackFormatterProvider.Register<Beyond.Gameplay.Actions.ListGetLengthBuff>(new Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack.Beyond_Gameplay_Actions_ListGetLengthBuffFormatter());
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack>(new Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack.Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Same layout and reuse rules as the GameplayTag wrapper: a null header gives null, any count
    /// other than 1 throws, and otherwise the list parameter is read and stored into a reused or
    /// new ListGetLengthBuff.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out byte b))
        {
            value = null;
        }
        else if (b != 1)
        {
            MemoryPackSerializationException.ThrowInvalidPropertyCount(1, b);
        }
        else
        {
            global::Beyond.Gameplay.Actions.Param<List<global::Beyond.Gameplay.Core.BuffPtr>> @param = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<List<global::Beyond.Gameplay.Core.BuffPtr>>>();
            if (value == null)
            {
                value = new Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack();
            }
            if (value.__instance == null)
            {
                // Created only when the wrapper holds no action, for example when it was itself
                // just constructed above.
                value.__instance = new Beyond.Gameplay.Actions.ListGetLengthBuff();
            }
            value.__instance.list = @param;
        }
    }

    /// <summary>
    /// One-shot: the first call sets s_init, registers this pair and returns true, and later calls
    /// return false.
    /// </summary>
    public new static bool EmptyInit()
    {
        bool flag;
        if (Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack.s_init)
        {
            flag = false;
        }
        else
        {
            Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack.s_init = true;
            Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack.RegisterFormat();
            flag = true;
        }
        return flag;
    }

    public Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack()
    {
    }
    private global::Beyond.Gameplay.Actions.ListGetLengthBuff __realInstance;
    private static bool s_init;

    static Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack()
    {
    }

    /// <summary>
    /// A non-null incoming action is wrapped and filled in place; a null incoming action lets
    /// Deserialize build a new wrapper and action.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListGetLengthBuffFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetLengthBuff>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListGetLengthBuff value)
        {
            Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack wrapper = null;
            if (value != null)
            {
                wrapper = new Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack();
                wrapper.InitInstance(value);
            }
            Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack.Deserialize(ref reader, ref wrapper);
            // A null header leaves the wrapper null, so the result is null even if an action was
            // passed in.
            value = wrapper == null ? null : wrapper.GetValue();
        }
    }

    /// <summary>
    /// Wrapper formatter that forwards to the static Deserialize, so every read of this wrapper
    /// follows the same header and reuse rules.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
