/*
 * Reads ListClearScriptTaskPtr game actions from MemoryPack data using a concrete wrapper and an
 * abstract generic wrapper above it, each holding a private reference to the same game object.
 * Reading a game object means fetching a wrapper and calling GetValue. The abstract level's union
 * formatter checks for tag 0 and then calls the concrete wrapper's static Deserialize, which
 * creates or reuses the game object, links both levels, and assigns the list parameter. Formatters
 * and intercepts are registered when each wrapper type initializes its s_init field. The list
 * setter depends on the base-level reference, so linking must always happen before any field is
 * written.
 */
using MemoryPack;
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;

/// <summary>
/// Concrete wrapper used for union tag 0. All of its state lives in the wrapped game object.
/// </summary>
public class Beyond_Gameplay_Actions_ListClearScriptTaskPtrForMemoryPack : global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListClearScriptTaskPtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Derived-level reference. The base keeps its own copy, and the two must agree.
    /// </summary>
    private Beyond.Gameplay.Actions.ListClearScriptTaskPtr __realInstance;
    /// <summary>
    /// Runs Init during type initialization. This class declares no static constructor, so the
    /// exact moment is left to the runtime, as long as it comes before s_init is read.
    /// </summary>
    private static bool s_init = global::Beyond_Gameplay_Actions_ListClearScriptTaskPtrForMemoryPack.Init();
    /// <summary>
    /// Hides the base __instance. Only this level's field is read or written through it.
    /// </summary>
    protected new Beyond.Gameplay.Actions.ListClearScriptTaskPtr __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>
    /// Leaves both references null. Callers must link the instance at both levels before using the
    /// wrapper.
    /// </summary>
    public Beyond_Gameplay_Actions_ListClearScriptTaskPtrForMemoryPack()
    {
    }

    /// <summary>
    /// Does not reach the base field. The base InitInstance has to be called separately through a
    /// cast.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListClearScriptTaskPtr instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.Actions.ListClearScriptTaskPtr GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Formatter registered for the game type. It reads the wrapper and then extracts the game
    /// object from it.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListClearScriptTaskPtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListClearScriptTaskPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListClearScriptTaskPtr value)
        {
            var wrapper = reader.ReadValue<global::Beyond_Gameplay_Actions_ListClearScriptTaskPtrForMemoryPack>();
            // A null wrapper maps to a null game object.
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Sealed wrapper formatter that only delegates, keeping the member-reading code in the static
    /// Deserialize.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListClearScriptTaskPtrForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListClearScriptTaskPtrForMemoryPack>
    {
#pragma warning disable CS0109
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClearScriptTaskPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListClearScriptTaskPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
#pragma warning restore CS0109
    }

    /// <summary>
    /// Registers the game-type formatter, the union entry, the wrapper formatter and the intercept,
    /// in that order.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClearScriptTaskPtrFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.RegisterUnionForMemoryPack<global::Beyond_Gameplay_Actions_ListClearScriptTaskPtrForMemoryPack>();
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClearScriptTaskPtrForMemoryPackFormatter());
        // This maps an existing game object to a new wrapper. The cast throws InvalidCastException
        // unless the object is a ListClearScriptTaskPtr. Both the derived and the base field are set here.
        global::MemoryPack.MemoryPackFormatterProvider.RegisterUnionIntercept<global::Beyond_Gameplay_Actions_ListClearScriptTaskPtrForMemoryPack>((realInstance,i) => { var wrapper = new global::Beyond_Gameplay_Actions_ListClearScriptTaskPtrForMemoryPack{ __realInstance = (global::Beyond.Gameplay.Actions.ListClearScriptTaskPtr)realInstance }; ((global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack)wrapper).InitInstance(wrapper.__realInstance); return wrapper; });
    }

    /// <summary>
    /// Registers the formatters and then returns true into s_init.
    /// </summary>
    public static bool Init()
    {
        RegisterFormat();
        return true;
    }

    /// <summary>
    /// Does nothing and returns false.
    /// </summary>
    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Works in place on value. A null value leads to a new wrapper and a new game object, while a
    /// non-null value keeps its existing game object.
    /// </summary>
    [global::MemoryPack.Internal.Preserve] public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClearScriptTaskPtrForMemoryPack value)
    {
        // TryReadObjectHeader returns false for a null marker, and value becomes null in that
        // case. Otherwise count holds the number of serialized members.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // Links both levels before any field write, because the base-level ___list__ setter
        // dereferences the base reference.
        if (value == null)
        {
            var instance = new global::Beyond.Gameplay.Actions.ListClearScriptTaskPtr();
            value = new Beyond_Gameplay_Actions_ListClearScriptTaskPtrForMemoryPack();
            value.InitInstance(instance);
            ((global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack)value).InitInstance(instance);
        }

        // Reads only the list parameter. When count is 0 the game object's _list is left
        // unchanged.
        if (count > 0)
        {
            value.___list__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<List<ScriptTaskPtr>>>();
        }
    }
}

/// <summary>
/// Tag 0 selects the concrete ScriptTaskPtr wrapper. No other case is declared.
/// </summary>
[global::MemoryPack.MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_ListClearScriptTaskPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Base-level reference typed as ListClear&lt;ScriptTaskPtr&gt;, kept apart from the derived
    /// field.
    /// </summary>
    private Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.ScriptTaskPtr> __realInstance;
    /// <summary>
    /// Registers this level's formatters. The explicit static constructor below makes this run
    /// before the type is first used.
    /// </summary>
    private static bool s_init = global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack.Init();

    /// <summary>
    /// Setter only, and it writes through to _list on the game object. It throws
    /// NullReferenceException if this level's InitInstance has not run.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<Beyond.Gameplay.Core.ScriptTaskPtr>> ___list__
    {
        set { __instance._list = value; }
    }
    /// <summary>
    /// Hides the inherited __instance with the generic ListClear type.
    /// </summary>
    protected new Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.ScriptTaskPtr> __instance { get => __realInstance; set => __realInstance = value; }

    static Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack()
    {
    }

    /// <summary>
    /// Protected, so only derived wrappers construct this type.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Sets the reference that the ___list__ setter relies on.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.ScriptTaskPtr> instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.ScriptTaskPtr> GetValue()
    {
        return __instance;
    }

    public static bool Init()
    {
        RegisterFormat();

        return true;
    }

    /// <summary>
    /// Reads the abstract wrapper through its union formatter and returns the game object inside
    /// it.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_ScriptTaskPtr_Formatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.ScriptTaskPtr>>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.ScriptTaskPtr> value)
        {
            var wrapper = reader.ReadValue<global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack>();
            value = wrapper?.GetValue();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack>
    {
#pragma warning disable CS0109
        /// <summary>
        /// Holds one entry: the concrete wrapper type mapped to tag 0.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag;

        /// <summary>
        /// Calls Init before filling the map so that the registrations are already in place.
        /// </summary>
        static Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackFormatter()
        {
            global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack.Init();
            __typeToTag = new System.Collections.Generic.Dictionary<global::System.Type, ushort>();
            __typeToTag.Add(typeof(global::Beyond_Gameplay_Actions_ListClearScriptTaskPtrForMemoryPack), 0);
        }

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack value)
        {
#pragma warning restore CS0109
            // A missing union header means a null marker, so value is cleared and the method
            // returns.
            if (!reader.TryReadUnionHeader(out var tag))
            {
                value = null;
                return;
            }

            // Tag 0 reads the concrete wrapper, which reads its own object header next.
            if (tag == 0)
            {
                value = reader.ReadValue<global::Beyond_Gameplay_Actions_ListClearScriptTaskPtrForMemoryPack>();
            }
            else
            {
                // Unknown tags throw instead of returning a partial object.
                global::MemoryPack.MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack));
            }
        }
    }

    /// <summary>
    /// Registers the game-type formatter, the union, the wrapper formatter and the intercept at the
    /// abstract level.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_ScriptTaskPtr_Formatter());
        global::MemoryPack.MemoryPackFormatterProvider.RegisterUnionForMemoryPack<global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack>();
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackFormatter());
        // Wraps a game object in the concrete derived wrapper. The cast requires a
        // ListClearScriptTaskPtr. InitInstance is called at both levels so both fields are set.
        global::MemoryPack.MemoryPackFormatterProvider.RegisterUnionIntercept<global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack>((realInstance,i) => { var wrapper = new global::Beyond_Gameplay_Actions_ListClearScriptTaskPtrForMemoryPack(); var inst = (global::Beyond.Gameplay.Actions.ListClearScriptTaskPtr)realInstance; wrapper.InitInstance(inst); ((global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack)wrapper).InitInstance(inst); return wrapper; });
    }
}
