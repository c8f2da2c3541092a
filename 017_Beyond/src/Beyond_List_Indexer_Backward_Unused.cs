/*
 * Lets MemoryPack read "list get index backward" actions whose elements are ScriptTaskPtr,
 * EntityPtr or ScriptEntityPtr, by passing each action through a wrapper class. For each element
 * type, an abstract base maps union tag 0 to a concrete wrapper, and each wrapper keeps a typed
 * action in __realInstance. When a concrete action is read, its nested formatter creates a fresh
 * action and a wrapper, attaches the action, lets the reader fill the wrapper, then returns the
 * wrapper's instance. RegisterFormatter must run before any such read, because ReadValue finds the
 * wrapper's formatter through the provider.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using System;
using System.Collections.Generic;

/// <summary>
/// Union tag 0 ties this abstract base to one concrete wrapper, so a union payload read as this
/// base with tag 0 becomes that subclass. Any further subclass needs its own distinct tag.
/// </summary>
[MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_ListGetIndexBackwardScriptTaskPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing store for the typed __instance property. It stays null until InitInstance or a
    /// formatter assigns it.
    /// </summary>
    ListGetIndexBackward<Beyond.Gameplay.Core.ScriptTaskPtr> __realInstance;
    static bool s_init;

    /// <summary>
    /// This setter and the one below store nothing, so a value assigned to ___list__ or ___number__
    /// never reaches __realInstance.
    /// </summary>
    [MemoryPackAllowSerialize] public Param<List<Beyond.Gameplay.Core.ScriptTaskPtr>> ___list__ { set{} }
    [MemoryPackAllowSerialize] public Param<int> ___number__ { set{} }
    /// <summary>
    /// Declared new so that, inside this class, __instance is typed as the generic action and
    /// backed by __realInstance. Code that holds the object as a base type does not go through this
    /// property.
    /// </summary>
    protected new ListGetIndexBackward<Beyond.Gameplay.Core.ScriptTaskPtr> __instance { get { return __realInstance; } set { __realInstance = value; } }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
    }
    
    protected Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack()
    {
    }

    /// <summary>
    /// Attaches an existing action, replacing any action set before. Later reads into this wrapper
    /// then target that object.
    /// </summary>
    public void InitInstance(ListGetIndexBackward<Beyond.Gameplay.Core.ScriptTaskPtr> instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Returns whatever InitInstance or a formatter last attached. It returns null if neither has
    /// run.
    /// </summary>
    public ListGetIndexBackward<Beyond.Gameplay.Core.ScriptTaskPtr> GetValue()
    {
        return __instance;
    }

    public static bool Init()
    {
        return true;
    }
    
    /// <summary>
    /// Formatter for the generic action type itself. RegisterFormatter installs it next to the
    /// wrapper's own formatter, so both are present whenever the provider check passes.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptTaskPtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetIndexBackward<Beyond.Gameplay.Core.ScriptTaskPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetIndexBackward<Beyond.Gameplay.Core.ScriptTaskPtr> value)
        {
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack>
    {
        static readonly System.Collections.Generic.Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackFormatter()
        {
        }

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack value)
        {
        }
    }

    static Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack()
    {
    }
    
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Only the wrapper type is checked, so the two formatters are registered together or not
        // at all. A second call finds the wrapper registered and skips both Register calls.
        if (MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack>() == false)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackFormatter());
            // Runs after the wrapper formatter is registered, so the provider knows both types
            // once this block finishes.
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack.Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptTaskPtr_Formatter());
        }
    }
}

/// <summary>
/// Concrete wrapper for ListGetIndexBackwardEntityPtr and the subclass named by tag 0 in its base's
/// union. The nested formatter builds one of these for every EntityPtr action it reads.
/// </summary>
public class Beyond_Gameplay_Actions_ListGetIndexBackwardEntityPtrForMemoryPack : Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<global::Beyond_Gameplay_Actions_ListGetIndexBackwardEntityPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    ListGetIndexBackwardEntityPtr __realInstance;
    static bool s_init;

    /// <summary>
    /// Narrows __instance to the EntityPtr-specific action while keeping its own backing field,
    /// separate from the field in the generic base.
    /// </summary>
    protected new ListGetIndexBackwardEntityPtr __instance { get { return __realInstance; } set { __realInstance = value; } }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
    }
    
    /// <summary>
    /// Public and parameterless because the nested formatter constructs the wrapper directly with
    /// new.
    /// </summary>
    public Beyond_Gameplay_Actions_ListGetIndexBackwardEntityPtrForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListGetIndexBackwardEntityPtrForMemoryPack()
    {
    }

    public void InitInstance(ListGetIndexBackwardEntityPtr instance)
    {
        __instance = instance;
    }

    public ListGetIndexBackwardEntityPtr GetValue()
    {
        return __instance;
    }

    public static bool Init()
    {
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetIndexBackwardEntityPtrForMemoryPack value)
    {
    }
    
    public class Beyond_Gameplay_Actions_ListGetIndexBackwardEntityPtrFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetIndexBackwardEntityPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetIndexBackwardEntityPtr value)
        {
            // A fresh action is made on every call, and the incoming value is overwritten rather
            // than reused. The caller therefore always gets a new object.
            var instance = new ListGetIndexBackwardEntityPtr();
            var wrapper = new Beyond_Gameplay_Actions_ListGetIndexBackwardEntityPtrForMemoryPack();
            // Allowed because a nested class may use the enclosing class's protected members. The
            // instance must be attached before ReadValue so that the read fills this object.
            wrapper.__instance = instance;
            // ReadValue uses the formatter registered for the wrapper type, so RegisterFormatter
            // must already have run. The wrapper is passed by ref, and the formatter may replace
            // it.
            reader.ReadValue(ref wrapper);

            // Read after ReadValue so the result comes from the wrapper as the reader left it,
            // even if the reader swapped the wrapper for another one.
            value = wrapper.__instance;
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackwardEntityPtrForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetIndexBackwardEntityPtrForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetIndexBackwardEntityPtrForMemoryPack value)
        {
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Same guard as in the generic base: both formatters are added only if the wrapper type
        // has none yet.
        if (MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_ListGetIndexBackwardEntityPtrForMemoryPack>() == false)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackwardEntityPtrForMemoryPackFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackwardEntityPtrForMemoryPack.Beyond_Gameplay_Actions_ListGetIndexBackwardEntityPtrFormatter());
        }
    }
}

/// <summary>
/// Tag 0 maps this EntityPtr base to ListGetIndexBackwardEntityPtr's wrapper, which is declared
/// earlier in this file.
/// </summary>
[MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_ListGetIndexBackwardEntityPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    ListGetIndexBackward<Beyond.Gameplay.Core.EntityPtr> __realInstance;
    static bool s_init;

    /// <summary>
    /// As with the ScriptTaskPtr base, neither setter keeps the value it is given.
    /// </summary>
    [MemoryPackAllowSerialize] public Param<List<Beyond.Gameplay.Core.EntityPtr>> ___list__ { set{} }
    [MemoryPackAllowSerialize] public Param<int> ___number__ { set{} }
    /// <summary>
    /// Typed for EntityPtr lists and backed by this class's own __realInstance. Each class in the
    /// hierarchy keeps its instance in a separate field.
    /// </summary>
    protected new ListGetIndexBackward<Beyond.Gameplay.Core.EntityPtr> __instance { get { return __realInstance; } set { __realInstance = value; } }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
    }
    
    protected Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack()
    {
    }

    /// <summary>
    /// Stores into this class's field only. A subclass that hides __instance with new keeps its own
    /// separate field and does not see this value.
    /// </summary>
    public void InitInstance(ListGetIndexBackward<Beyond.Gameplay.Core.EntityPtr> instance)
    {
        __instance = instance;
    }

    public ListGetIndexBackward<Beyond.Gameplay.Core.EntityPtr> GetValue()
    {
        return __instance;
    }

    public static bool Init()
    {
        return true;
    }
    
    /// <summary>
    /// Formatter for ListGetIndexBackward&lt;EntityPtr&gt;, registered together with the wrapper
    /// formatter below.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EntityPtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetIndexBackward<Beyond.Gameplay.Core.EntityPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetIndexBackward<Beyond.Gameplay.Core.EntityPtr> value)
        {
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack>
    {
        static readonly System.Collections.Generic.Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter()
        {
        }

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack value)
        {
        }
    }

    static Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack()
    {
    }
    
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Skips both registrations when the wrapper formatter is already present, so repeated
        // calls are harmless.
        if (MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack>() == false)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack.Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EntityPtr_Formatter());
        }
    }
}

/// <summary>
/// Concrete wrapper for ListGetIndexBackwardScriptEntityPtr. It works the same way as the EntityPtr
/// wrapper, with ScriptEntityPtr as the element type.
/// </summary>
public class Beyond_Gameplay_Actions_ListGetIndexBackwardScriptEntityPtrForMemoryPack : Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<global::Beyond_Gameplay_Actions_ListGetIndexBackwardScriptEntityPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    ListGetIndexBackwardScriptEntityPtr __realInstance;
    static bool s_init;

    protected new ListGetIndexBackwardScriptEntityPtr __instance { get { return __realInstance; } set { __realInstance = value; } }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
    }
    
    /// <summary>
    /// Needed by the nested formatter, which creates the wrapper with new before each read.
    /// </summary>
    public Beyond_Gameplay_Actions_ListGetIndexBackwardScriptEntityPtrForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListGetIndexBackwardScriptEntityPtrForMemoryPack()
    {
    }

    public void InitInstance(ListGetIndexBackwardScriptEntityPtr instance)
    {
        __instance = instance;
    }

    public ListGetIndexBackwardScriptEntityPtr GetValue()
    {
        return __instance;
    }

    public static bool Init()
    {
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetIndexBackwardScriptEntityPtrForMemoryPack value)
    {
    }
    
    public class Beyond_Gameplay_Actions_ListGetIndexBackwardScriptEntityPtrFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetIndexBackwardScriptEntityPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetIndexBackwardScriptEntityPtr value)
        {
            // A fresh ScriptEntityPtr action is made for each read, so values decoded earlier are
            // never shared.
            var instance = new ListGetIndexBackwardScriptEntityPtr();
            var wrapper = new Beyond_Gameplay_Actions_ListGetIndexBackwardScriptEntityPtrForMemoryPack();
            // Attached before reading so that ReadValue fills this action through the wrapper.
            wrapper.__instance = instance;
            reader.ReadValue(ref wrapper);

            // Taken from the wrapper after ReadValue, in case the reader replaced the wrapper
            // through the ref.
            value = wrapper.__instance;
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackwardScriptEntityPtrForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetIndexBackwardScriptEntityPtrForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetIndexBackwardScriptEntityPtrForMemoryPack value)
        {
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // The wrapper type alone decides whether both formatters are added, which keeps them
        // registered as a pair.
        if (MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_ListGetIndexBackwardScriptEntityPtrForMemoryPack>() == false)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackwardScriptEntityPtrForMemoryPackFormatter());
            // Registers the formatter that callers use to read a
            // ListGetIndexBackwardScriptEntityPtr directly. It depends on the wrapper formatter
            // registered just before it.
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackwardScriptEntityPtrForMemoryPack.Beyond_Gameplay_Actions_ListGetIndexBackwardScriptEntityPtrFormatter());
        }
    }
}
