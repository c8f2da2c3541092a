/*
 * Turns MemoryPack data into list-clearing actions over GameplayTag lists, each paired with a
 * wrapper object. The abstract wrapper is a union whose one case, tag 0, is the concrete
 * ListClearGameplayTag wrapper, and its formatter hands everything after the tag to that wrapper's
 * formatter. That formatter reads a varint id, resolves it through Loader.LoadInstanceID, binds
 * the result with InitInstance, then reads a Param list and stores it on the bound instance. Each
 * wrapper class registers its formatter with MemoryPackFormatterProvider once, guarded by its own
 * s_init flag. Two further formatters rebuild bare actions from an id alone, through delegates.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;


/// <summary>
/// Tag 0 is the only union case, so a stream read as this abstract type can only yield the concrete
/// GameplayTag wrapper.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListClearGameplayTagForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Write-only: assigning forwards the list to the instance in this class's backing field, so
    /// that field must be set before any assignment.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<GameplayTag>> ___list__
    {
        set
        {
            __instance.___list__ = value;
        }
    }

    /// <summary>
    /// Subclasses hide this property with new, so code typed as a subclass reads and writes a
    /// different field than the setter above.
    /// </summary>
    protected ListClear<GameplayTag> __instance { get => __realInstance; set => __realInstance = value; }
    private ListClear<GameplayTag> __realInstance;
    
    /// <summary>
    /// Registers the union formatter the first time the type is touched, so MemoryPack can find it
    /// before a read.
    /// </summary>
    static Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
    {
        Init();
    }

    protected Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public void InitInstance(ListClear<GameplayTag> instance)
    {
        this.__instance = instance;
    }

    public ListClear<GameplayTag> GetValue()
    {
        return __instance;
    }

    public static void RegisterFormat()
    {
    }

    /// <summary>
    /// Shared by Init and RegisterFormatter so this formatter is registered at most once, whichever
    /// runs first; being private and static, it is separate from the subclass's own flag.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Returns true on every call, since the flag is set before the return.
    /// </summary>
    public static bool Init()
    {
        if (s_init == false)
        {
            s_init = true;
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter());
        }

        return s_init;
    }
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (s_init == false)
        {
            s_init = true;
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack>
    {
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>();

    static Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter()
    {
    }

        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack value)
        {
            // A null marker gives a null wrapper, and no union header is read.
            if (reader.PeekIsNull())
            {
                value = default!;
                return;
            }

            // The tag picks the concrete type, and ReadValue then uses the formatter registered
            // for it, such as the one the subclass's Init registers.
            reader.ReadUnion(out var tag);
            switch (tag)
            {
                case 0:
                    {
                        Beyond_Gameplay_Actions_ListClearGameplayTagForMemoryPack result = default!;
                        reader.ReadValue(ref result);
                        value = result;
                        break;
                    }
                // Any tag other than 0 leaves value as it was passed in, with nothing past the tag
                // header read.
                default:
                    break;
            }
        }
    }

    /// <summary>
    /// Rebuilds a bare ListClear&lt;GameplayTag&gt; from an instance id alone; both branches end
    /// with the delegate's result, and a wrapper is bound to the entry first.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_GameplayTag_Formatter : MemoryPackFormatter<ListClear<GameplayTag>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListClear<GameplayTag> value)
        {
            var wrapper = value as IMemoryPackDeSerializeWrapper;
            // The id is read before branching, so every path moves the reader past exactly one
            // varint.
            var entry = Loader.LoadInstanceID(reader.ReadVarInt());
            var deleg = Delegates.ListClear_Beyond_Gameplay_Core_GameplayTag_GetValue;
            if (wrapper == null)
            {
                if (value != null)
                {
                    // The plain value being replaced gives up its old id before the delegate
                    // builds the new result.
                    Loader.UnLoadInstanceID(value.instanceId);
                }
                value = deleg(entry);
                return;
            }

            wrapper.InitInstance(entry);
            value = deleg(entry);
        }
    }
}

/// <summary>
/// Concrete wrapper whose __instance hides the base one, so its InitInstance fills only the derived
/// field and leaves the base field untouched.
/// </summary>
public class Beyond_Gameplay_Actions_ListClearGameplayTagForMemoryPack : Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListClearGameplayTagForMemoryPack>, IMemoryPackFormatterRegister
{
		protected new ListClearGameplayTag __instance { get => __realInstance; set => __realInstance = value; }

		private ListClearGameplayTag __realInstance;

        /// <summary>
        /// Creating an instance or touching any static member registers this class's formatter.
        /// </summary>
        static Beyond_Gameplay_Actions_ListClearGameplayTagForMemoryPack()
        {
            Init();
        }
        public Beyond_Gameplay_Actions_ListClearGameplayTagForMemoryPack() : base()
        {
        }

		public new static bool EmptyInit()
		{
			return true;
		}

		public void InitInstance(ListClearGameplayTag instance) 
		{
			this.__instance = instance;
		}

		public new ListClearGameplayTag GetValue()
		{
            return __instance;
		}

		public new static void RegisterFormat()
		{

		}

		private static bool s_init;
		public new static bool Init()
		{
			if (s_init == false)
			{
				s_init = true;
				MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClearGameplayTagForMemoryPackFormatter());
			}

			return s_init;
		}

		[MemoryPack.Internal.Preserve]
		new public static void RegisterFormatter()
		{
			if (s_init == false)
			{
				s_init = true;
				MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClearGameplayTagForMemoryPackFormatter());
			}
		}

		[MemoryPack.Internal.Preserve]
		public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClearGameplayTagForMemoryPack value)
		{
			// With a null target nothing is read, so the list bytes stay in the reader; the nested
			// formatter always passes a non-null target.
			if (value == null) return;

			Param<List<GameplayTag>> list = default;
			reader.ReadValue(ref list);
			// Writes to the instance set by InitInstance here, not the hidden base field.
			value.__instance.___list__ = list;
		}

			/// <summary>
			/// Reads in a fixed order, a varint id and then the Param list, so the stream must hold
			/// them in that order.
			/// </summary>
			[MemoryPack.Internal.Preserve]
			private sealed class Beyond_Gameplay_Actions_ListClearGameplayTagForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListClearGameplayTagForMemoryPack>
			{
				[MemoryPack.Internal.Preserve]
				public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClearGameplayTagForMemoryPack value)
				{
					// A null target gets a fresh wrapper, then the id and list are read as usual.
					if (value == null) 
					{
						value = new Beyond_Gameplay_Actions_ListClearGameplayTagForMemoryPack();
					}

					((IMemoryPackDeSerializeWrapper)value).InitInstance(Loader.LoadInstanceID(reader.ReadVarInt()));
					// Binding comes first, so the list read here lands on the instance just
					// loaded.
					Beyond_Gameplay_Actions_ListClearGameplayTagForMemoryPack.Deserialize(ref reader, ref value);
					
				}
			}


	/// <summary>
	/// Same id-only scheme as the generic formatter above, for the concrete ListClearGameplayTag
	/// type and its own delegate.
	/// </summary>
	public class Beyond_Gameplay_Actions_ListClearGameplayTagFormatter : MemoryPackFormatter<ListClearGameplayTag>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref ListClearGameplayTag value)
		{
			var wrapper = value as IMemoryPackDeSerializeWrapper;
			var entry = Loader.LoadInstanceID(reader.ReadVarInt());
			var deleg = Delegates.ListClearGameplayTag_GetValue;
			if (wrapper == null)
			{
				if (value != null)
				{
					Loader.UnLoadInstanceID(value.instanceId);
				}
				value = deleg(entry);
				return;
			}

			wrapper.InitInstance(entry);
			value = deleg(entry);
		}
	}

}
