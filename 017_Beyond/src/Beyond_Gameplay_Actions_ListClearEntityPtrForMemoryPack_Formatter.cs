/*
 * Reads ListClearEntityPtr game actions from MemoryPack data through two wrapper classes, one for
 * each level of the type hierarchy. Each wrapper keeps its own private reference to the game
 * object, and both references must point to the same instance before the list is written, because
 * the abstract level's ___list__ setter writes through its own reference. The formatters for the
 * game types read a wrapper and unwrap it with GetValue. The union formatter reads a tag and, for
 * tag 0, passes control to the concrete wrapper's static Deserialize. Registration runs from
 * static field initializers, so first use of either wrapper type registers its formatters.
 */
using MemoryPack;
using Beyond.Gameplay.Actions;
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

/// <summary>
/// Concrete wrapper for tag 0 of the union. It carries no data of its own and forwards everything
/// to the wrapped game object.
/// </summary>
public class Beyond_Gameplay_Actions_ListClearEntityPtrForMemoryPack : global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListClearEntityPtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Reference held at this level only. The abstract base holds a separate field, so linking just
    /// one level leaves the other null.
    /// </summary>
    private Beyond.Gameplay.Actions.ListClearEntityPtr __realInstance;
    /// <summary>
    /// Because the class declares a static constructor, this initializer runs before the type is
    /// first used, and registration therefore precedes any deserialization through this type.
    /// </summary>
    private static bool s_init = global::Beyond_Gameplay_Actions_ListClearEntityPtrForMemoryPack.Init();
    /// <summary>
    /// Hides the base __instance with a more specific type. Reads and writes go to this level's
    /// field, never to the base's.
    /// </summary>
    protected new Beyond.Gameplay.Actions.ListClearEntityPtr __instance { get => __realInstance; set => __realInstance = value; }

    public Beyond_Gameplay_Actions_ListClearEntityPtrForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListClearEntityPtrForMemoryPack()
    {
    }

    /// <summary>
    /// Sets only this level's reference. Deserialize and the intercept also call the base
    /// InitInstance through a cast.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListClearEntityPtr instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.Actions.ListClearEntityPtr GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Formatter for the game type itself. It reads the wrapper from the stream and hands back the
    /// object inside it.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListClearEntityPtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListClearEntityPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListClearEntityPtr value)
        {
            var wrapper = reader.ReadValue<global::Beyond_Gameplay_Actions_ListClearEntityPtrForMemoryPack>();
            // A null wrapper, produced by a null object marker, becomes a null game object without
            // throwing.
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Wrapper-level formatter that forwards to the static Deserialize below, so the field-reading
    /// logic exists in one place.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListClearEntityPtrForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListClearEntityPtrForMemoryPack>
    {
#pragma warning disable CS0109
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClearEntityPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListClearEntityPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
#pragma warning restore CS0109
    }

    /// <summary>
    /// Registration order: the game-type formatter, the union entry, the wrapper formatter, and
    /// then an intercept that builds a wrapper from a live game object.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClearEntityPtrFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.RegisterUnionForMemoryPack<global::Beyond_Gameplay_Actions_ListClearEntityPtrForMemoryPack>();
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClearEntityPtrForMemoryPackFormatter());
        // The cast throws InvalidCastException unless the object is a ListClearEntityPtr. Both
        // levels receive the instance.
        global::MemoryPack.MemoryPackFormatterProvider.RegisterUnionIntercept<global::Beyond_Gameplay_Actions_ListClearEntityPtrForMemoryPack>((realInstance,i) => { var instance = (global::Beyond.Gameplay.Actions.ListClearEntityPtr)realInstance; var wrapper = new global::Beyond_Gameplay_Actions_ListClearEntityPtrForMemoryPack(); wrapper.InitInstance(instance); ((global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack)wrapper).InitInstance(instance); return wrapper; });
    }

    /// <summary>
    /// Returns true so that s_init records that registration has already run.
    /// </summary>
    public static bool Init()
    {
        RegisterFormat();

        return true;
    }

    /// <summary>
    /// Returns false and registers nothing, unlike Init.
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
    /// Fills value in place. It creates a new wrapper and game object only when value is null.
    /// </summary>
    [global::MemoryPack.Internal.Preserve] public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClearEntityPtrForMemoryPack value)
    {
        // A false result means the stream holds a null marker rather than an object, so value is
        // cleared and nothing more is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // Both levels must be linked before the list is assigned, because the ___list__ setter
        // dereferences the base-level reference. A wrapper passed in by the caller is reused
        // together with its existing game object.
        if (value == null)
        {
            var instance = new global::Beyond.Gameplay.Actions.ListClearEntityPtr();
            value = new Beyond_Gameplay_Actions_ListClearEntityPtrForMemoryPack();
            value.InitInstance(instance);
            ((global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack)value).InitInstance(instance);
        }

        // Reads only the first member. With a count of 0, _list keeps whatever value the game
        // object already held.
        if (count > 0)
        {
            value.___list__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<List<EntityPtr>>>();
        }
    }
}

/// <summary>
/// Declares tag 0 as the only concrete case, and the wrapper-level union formatter below relies on
/// this.
/// </summary>
[global::MemoryPack.MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_ListClearEntityPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Base-level reference, typed as the generic ListClear. It is set by this class's InitInstance
    /// and is separate from the derived field.
    /// </summary>
    private Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.EntityPtr> __realInstance;
    private static bool s_init = global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack.Init();

    /// <summary>
    /// Write-only: values go straight into the game object's _list. If the base InitInstance has
    /// not been called, the write throws NullReferenceException.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<Beyond.Gameplay.Core.EntityPtr>> ___list__
    {
        set { __instance._list = value; }
    }
    protected new Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.EntityPtr> __instance { get => __realInstance; set => __realInstance = value; }

    static Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack()
    {
    }

    protected Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack()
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
    /// Links this level only. The setter above needs this call to have run first.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.EntityPtr> instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.EntityPtr> GetValue()
    {
        return __instance;
    }

    public static bool Init()
    {
        RegisterFormat();

        return true;
    }

    /// <summary>
    /// Lets a ListClear&lt;EntityPtr&gt; be read directly: the formatter reads a wrapper through
    /// the union and then unwraps it.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EntityPtr_Formatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.EntityPtr>>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.EntityPtr> value)
        {
            var wrapper = reader.ReadValue<global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack>();
            value = wrapper?.GetValue();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack>
    {
#pragma warning disable CS0109
        /// <summary>
        /// Maps the concrete wrapper type to union tag 0, matching the MemoryPackUnion attribute.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter()
        {
            // Runs Init first so the provider's registrations exist before the map is built.
            global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack.Init();
            __typeToTag = new System.Collections.Generic.Dictionary<global::System.Type, ushort>();
            __typeToTag.Add(typeof(global::Beyond_Gameplay_Actions_ListClearEntityPtrForMemoryPack), 0);
        }

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack value)
        {
#pragma warning restore CS0109
            // A false result from TryReadUnionHeader means a null marker, so value is set to null.
            if (!reader.TryReadUnionHeader(out var tag))
            {
                value = null;
                return;
            }

            if (tag == 0)
            {
                value = reader.ReadValue<global::Beyond_Gameplay_Actions_ListClearEntityPtrForMemoryPack>();
            }
            else
            {
                // Any tag other than 0 has no matching case and throws.
                global::MemoryPack.MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack));
            }
        }
    }

    /// <summary>
    /// Follows the same four steps as the concrete level, but registers them against the abstract
    /// wrapper type.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EntityPtr_Formatter());
        global::MemoryPack.MemoryPackFormatterProvider.RegisterUnionForMemoryPack<global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack>();
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter());
        // Builds a concrete wrapper around the game object. The cast requires a
        // ListClearEntityPtr, and both levels receive the instance.
        global::MemoryPack.MemoryPackFormatterProvider.RegisterUnionIntercept<global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack>((realInstance,i) => { var instance = (global::Beyond.Gameplay.Actions.ListClearEntityPtr)realInstance; var wrapper = new global::Beyond_Gameplay_Actions_ListClearEntityPtrForMemoryPack(); wrapper.InitInstance(instance); ((global::Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack)wrapper).InitInstance(instance); return wrapper; });
    }
}
