/*
 * Rebuilds a ListRemove action over ulong values from MemoryPack data through a pair of wrapper
 * classes that copy each read member into the real action. The abstract wrapper's formatter
 * accepts a one-case union and passes tag 0 to the concrete wrapper's static Deserialize. That
 * method expects a two-member object and reads the list parameter before the single value. The
 * formatters for ListRemove<ulong> and ListRemoveUInt64 return the action held by the finished
 * wrapper. The wrapper formatters register from static constructors, while the action formatters
 * wait for an explicit RegisterFormat call.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Collections.Generic;
using System;
using Beyond.Gameplay.Actions;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListRemoveUInt64ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListRemove_ulong_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
    static bool s_init;
    public static bool EmptyInit()
    {
        return s_init = true;
    }

    /// <summary>
    /// Assigning this before InitInstance has set __instance throws a null reference, because the
    /// value goes straight into the action.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<List<ulong>> ___list__ { set => __instance.list = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<ulong> ___value__ { set => __instance.value = value; }

    new ListRemove<ulong> __realInstance = default;

    protected new ListRemove<ulong> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }
    /// <summary>
    /// Records the action here first, then hands the same object to the base wrapper's
    /// InitInstance.
    /// </summary>
    public void InitInstance(ListRemove<ulong> instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }
    public ListRemove<ulong> GetValue()
    {
        return __realInstance;
    }

    /// <summary>
    /// Runs on first use of the type, so the union formatter is registered before it is needed.
    /// </summary>
    static Beyond_Gameplay_Actions_ListRemove_ulong_ForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool Init()
    {
        bool init = false;
        init |= Beyond_Gameplay_Actions_ActionBaseForMemoryPack.Init();
        return init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemove_ulong_ForMemoryPackFormatter());
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemove_ulong_Formatter());
    }


    public class Beyond_Gameplay_Actions_ListRemove_ulong_Formatter : MemoryPackFormatter<ListRemove<ulong>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListRemove<ulong> value)
        {
            // A null union in the data yields a null ListRemove<ulong> instead of an exception.
            var ForMemoryPack = reader.ReadValue<Beyond_Gameplay_Actions_ListRemove_ulong_ForMemoryPack>();
            value = ForMemoryPack?.GetValue();
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListRemove_ulong_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemove_ulong_ForMemoryPack>
    {
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
			{ typeof(Beyond_Gameplay_Actions_ListRemoveUInt64ForMemoryPack), 0 },
		};

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemove_ulong_ForMemoryPack value)
        {
            // No union header means a null object was written, so the result is null.
            if (!reader.TryReadUnionHeader(out var tag))
            {
                value = default;
                return;
            }

			if (tag == 0)
			{
				// A caller's object that is not the concrete wrapper becomes null here, which
				// makes Deserialize allocate a new one.
				var v_ListRemoveUInt64 = value as Beyond_Gameplay_Actions_ListRemoveUInt64ForMemoryPack;
				Beyond_Gameplay_Actions_ListRemoveUInt64ForMemoryPack.Deserialize(ref reader, ref v_ListRemoveUInt64);
				value = v_ListRemoveUInt64;
			}
			else
			{
				// Tags other than 0 have no case and end reading with an exception.
				throw new InvalidOperationException("Tag " + tag + " is not registered in union type. Type:" + typeof(Beyond_Gameplay_Actions_ListRemove_ulong_ForMemoryPack).FullName);
			}
        }
    }
}

[Preserve]
public class Beyond_Gameplay_Actions_ListRemoveUInt64ForMemoryPack : Beyond_Gameplay_Actions_ListRemove_ulong_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListRemoveUInt64ForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    static bool s_init;
    public new static bool EmptyInit()
    {
        return s_init = true;
    }

    new Beyond.Gameplay.Actions.ListRemoveUInt64 __realInstance = default;

    protected new Beyond.Gameplay.Actions.ListRemoveUInt64 __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }
    public void InitInstance(Beyond.Gameplay.Actions.ListRemoveUInt64 instance)
    {
        // The base call comes first because the inherited setters used by Deserialize write
        // through the base wrapper's __instance.
        base.InitInstance(instance);
        __instance = instance;
    }
    public new Beyond.Gameplay.Actions.ListRemoveUInt64 GetValue()
    {
        return __realInstance;
    }
    static Beyond_Gameplay_Actions_ListRemoveUInt64ForMemoryPack()
    {
        RegisterFormatter();
    }

    public new static bool Init()
    {
        bool init = false;
        init |= Beyond_Gameplay_Actions_ListRemove_ulong_ForMemoryPack.Init();
        return init;
    }

    public new static void RegisterFormat()        
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemoveUInt64Formatter());
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemoveUInt64ForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveUInt64ForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out byte memberCount))
        {
            value = null;
            return;
        }

        // The object must carry exactly the list and the value; a header of 0 members, for
        // example, throws.
        if (memberCount != 2)
        {
            throw new InvalidOperationException("Invalid member count for type " + typeof(Beyond_Gameplay_Actions_ListRemoveUInt64ForMemoryPack).FullName + ". Expected object header value 2.");
        }

        // A new wrapper and a new ListRemoveUInt64 are created only when the caller passed null;
        // otherwise the existing action is overwritten.
        if (value == null)
        {
            value = new();
            value.InitInstance(new ());
        }

        // Reads the list first and then the value, in the order they were written.
        value.___list__ = reader.ReadValue<Param<List<ulong>>>();
        value.___value__ = reader.ReadValue<Param<ulong>>();
    }

    public class Beyond_Gameplay_Actions_ListRemoveUInt64Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListRemoveUInt64>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListRemoveUInt64 value)
        {
            Beyond_Gameplay_Actions_ListRemoveUInt64ForMemoryPack ForMemoryPack = null;
            Beyond_Gameplay_Actions_ListRemoveUInt64ForMemoryPack.Deserialize(ref reader, ref ForMemoryPack);
            value = ForMemoryPack?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListRemoveUInt64ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveUInt64ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveUInt64ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListRemoveUInt64ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
