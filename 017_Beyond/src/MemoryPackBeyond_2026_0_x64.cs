/*
 * Wraps the gameplay objects SaveFloat and SaveInt, and their SaveProperty<float> and
 * SaveProperty<int> bases, in MemoryPack wrapper classes so their key and value fields can be
 * filled from a MemoryPack stream. Each wrapper keeps its own object in a private __realInstance
 * field, which the protected __instance property creates when first read. Deserialize reads an
 * object header and passes up to two Param values to write-only properties that copy them onto
 * that object. Static constructors and the s_init flag register formatters with
 * MemoryPackFormatterProvider before use, and GetValue returns the populated object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_SaveFloatForMemoryPack : Beyond_Gameplay_Actions_SaveProperty_float_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_SaveFloatForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// This level's own copy of the wrapped object; the base wrapper has a separate private field
	/// of the same name, and InitInstance sets both to the same instance.
	/// </summary>
	private Beyond.Gameplay.Actions.SaveFloat __realInstance;
	/// <summary>
	/// Set by the first Init call so that later calls from the setters and GetValue return at once.
	/// </summary>
	private static bool s_init;

	/// <summary>
	/// RegisterFormat registers a new instance of this formatter for the SaveFloat type itself.
	/// </summary>
	public class Beyond_Gameplay_Actions_SaveFloatFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.SaveFloat>
	{
	}

	/// <summary>
	/// This is the formatter for the wrapper type, registered by RegisterFormatter rather than
	/// RegisterFormat.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_SaveFloatForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SaveFloatForMemoryPack>
	{
	}
}
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_SaveFloatForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_SaveProperty_float_ForMemoryPack : Beyond_Gameplay_Actions_SavePropertyForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	/// <summary>
	/// This is the base-level reference to the same object that a derived wrapper stores through
	/// InitInstance.
	/// </summary>
	private Beyond.Gameplay.Actions.SaveProperty<float> __realInstance;
	private static bool s_init;

	public class Beyond_Gameplay_Actions_SaveProperty_float_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.SaveProperty<float>>
	{
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_SaveProperty_float_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SaveProperty_float_ForMemoryPack>
	{
		/// <summary>
		/// This table maps the concrete wrapper type to union tag 0, matching the MemoryPackUnion
		/// attribute on this class. SaveFloatForMemoryPack is its only entry.
		/// </summary>
		private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
	    {
	    	{ typeof(Beyond_Gameplay_Actions_SaveFloatForMemoryPack), 0  },
	    };
	}
}
public partial class Beyond_Gameplay_Actions_SaveIntForMemoryPack : Beyond_Gameplay_Actions_SaveProperty_int_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_SaveIntForMemoryPack>, IMemoryPackFormatterRegister
{
	private Beyond.Gameplay.Actions.SaveInt __realInstance;
	private static bool s_init;

	public class Beyond_Gameplay_Actions_SaveIntFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.SaveInt>
	{
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_SaveIntForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SaveIntForMemoryPack>
	{
	}
}
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_SaveIntForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_SaveProperty_int_ForMemoryPack : Beyond_Gameplay_Actions_SavePropertyForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	private Beyond.Gameplay.Actions.SaveProperty<int> __realInstance;
	private static bool s_init;

	public class Beyond_Gameplay_Actions_SaveProperty_int_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.SaveProperty<int>>
	{
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_SaveProperty_int_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SaveProperty_int_ForMemoryPack>
	{
		/// <summary>
		/// This table maps the int wrapper to union tag 0, matching the MemoryPackUnion attribute
		/// above the class.
		/// </summary>
		private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
	    {
	    	{ typeof(Beyond_Gameplay_Actions_SaveIntForMemoryPack), 0  },
	    };
	}
}
public partial class Beyond_Gameplay_Actions_SaveFloatForMemoryPack
{
	[MemoryPackAllowSerialize]
	public Param<float> ___key__
	{
		set
		{
			// Init runs first so that the formatters are registered before any field is written.
			// The __instance getter creates a SaveFloat if none exists yet.
			Init();
			__instance._key = value;
		}
	}

	[MemoryPackAllowSerialize]
	public Param<float> ___value__
	{
		set
		{
			Init();
			__instance._value = value;
		}
	}

	/// <summary>
	/// This runs on the first use of the type. After RegisterFormat, Init sets s_init, so later
	/// Init calls skip registration.
	/// </summary>
	static Beyond_Gameplay_Actions_SaveFloatForMemoryPack()
	{
		RegisterFormat();

		Init();
	}

	/// <summary>
	/// EmptyInit always returns false, so Init returns true on its first call whichever branch is
	/// taken.
	/// </summary>
	public static bool EmptyInit()
	{
		return false;
	}

	/// <summary>
	/// This returns early once a formatter for the wrapper type is registered. Otherwise it
	/// registers the formatter for the plain SaveFloat type.
	/// </summary>
	public static void RegisterFormat()
	{
		if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_SaveFloatForMemoryPack>())
		{
			return;
		}

		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SaveFloatFormatter());
	}

	/// <summary>
	/// The method returns true only on its first call and false after that. s_init is set before
	/// RegisterFormat runs, so a nested call made during registration returns false.
	/// </summary>
	public static bool Init()
	{
		if (s_init)
		{
			return false;
		}
		else
		{
			s_init = true;
		}
		
		RegisterFormat();
		
		if (EmptyInit())
		{
			return true;
		}
		return true;
	}

	/// <summary>
	/// This registers the wrapper's own formatter, which MemoryPack uses to read this class. It
	/// uses the same IsRegistered check as RegisterFormat.
	/// </summary>
	[Preserve]
	public static void RegisterFormatter()
	{
		if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_SaveFloatForMemoryPack>())
		{
			return;
		}

		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SaveFloatForMemoryPackFormatter());
	}

	/// <summary>
	/// If instance is null, the setter stores null and the next line puts a new SaveFloat in its
	/// place, and the base class is not told. Otherwise the base wrapper stores the same object as
	/// well.
	/// </summary>
	public void InitInstance(Beyond.Gameplay.Actions.SaveFloat instance)
	{
		__instance = instance;
		__realInstance ??= new Beyond.Gameplay.Actions.SaveFloat();
		if (instance == null)
		{
			return;
		}

		base.InitInstance(instance);
	}

	/// <summary>
	/// A fresh SaveFloat is created if none is held. base.GetValue lets the base level make sure
	/// its own object exists, and the method returns this level's object.
	/// </summary>
	public Beyond.Gameplay.Actions.SaveFloat GetValue()
	{
		Init();
		__realInstance ??= new Beyond.Gameplay.Actions.SaveFloat();
		if (__realInstance == null)
		{
			return __instance;
		}

		base.GetValue();
		return __realInstance;
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SaveFloatForMemoryPack value)
	{
		// A false result means the stream holds a null object, so the caller's value is cleared.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}

		// An existing wrapper passed in is reused, so only the members present in the stream are
		// overwritten. With count 1, only ___key__ is read and _value keeps the default set when
		// the SaveFloat was made.
		value ??= new Beyond_Gameplay_Actions_SaveFloatForMemoryPack();
		if (count > 0) value.___key__ = reader.ReadValue<Param<float>>();
		if (count > 1) value.___value__ = reader.ReadValue<Param<float>>();
	}
	/// <summary>
	/// The getter never returns null because it creates a SaveFloat when the field is empty. The
	/// setter can store null, which the next read replaces.
	/// </summary>
	protected Beyond.Gameplay.Actions.SaveFloat __instance {
		get
		{
			__realInstance ??= new Beyond.Gameplay.Actions.SaveFloat();
			return __realInstance;
		}
		set
		{
			__realInstance = value;
		}
	}
}
public partial class Beyond_Gameplay_Actions_SaveProperty_float_ForMemoryPack
{
	/// <summary>
	/// Registration works as in the derived class: the first Init sets s_init and returns true.
	/// </summary>
	static Beyond_Gameplay_Actions_SaveProperty_float_ForMemoryPack()
	{
		RegisterFormat();

		Init();
	}

	public static bool EmptyInit()
	{
		return false;
	}

	public static void RegisterFormat()
	{
		if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_SaveProperty_float_ForMemoryPack>())
		{
			return;
		}

		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SaveProperty_float_Formatter());
	}

	public static bool Init()
	{
		if (s_init)
		{
			return false;
		}
		else
		{
			s_init = true;
		}
		
		RegisterFormat();
		
		if (EmptyInit())
		{
			return true;
		}
		return true;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_SaveProperty_float_ForMemoryPack>())
		{
			return;
		}

		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SaveProperty_float_ForMemoryPackFormatter());
	}

	/// <summary>
	/// Even though the parameter is typed SaveProperty&lt;float&gt;, a null instance is replaced by
	/// a new SaveFloat. A non-null instance is passed on to the next base wrapper.
	/// </summary>
	public void InitInstance(Beyond.Gameplay.Actions.SaveProperty<float> instance)
	{
		__instance = instance;
		__realInstance ??= new Beyond.Gameplay.Actions.SaveFloat();
		if (instance == null)
		{
			return;
		}

		base.InitInstance(instance);
	}

	/// <summary>
	/// The method calls base.GetValue, then returns this level's object, creating a SaveFloat first
	/// if the field is empty.
	/// </summary>
	public Beyond.Gameplay.Actions.SaveProperty<float> GetValue()
	{
		Init();
		__realInstance ??= new Beyond.Gameplay.Actions.SaveFloat();
		if (__realInstance == null)
		{
			return __instance;
		}

		base.GetValue();
		return __realInstance;
	}
	/// <summary>
	/// When the field is empty, the getter's default object is a SaveFloat.
	/// </summary>
	protected Beyond.Gameplay.Actions.SaveProperty<float> __instance {
		get
		{
			__realInstance ??= new Beyond.Gameplay.Actions.SaveFloat();
			return __realInstance;
		}
		set
		{
			__realInstance = value;
		}
	}
}
public partial class Beyond_Gameplay_Actions_SaveIntForMemoryPack
{
	[MemoryPackAllowSerialize]
	public Param<int> ___key__
	{
		set
		{
			// As in the float wrapper, Init runs before the write, and __instance creates a
			// SaveInt when the field is empty.
			Init();
			__instance._key = value;
		}
	}

	[MemoryPackAllowSerialize]
	public Param<int> ___value__
	{
		set
		{
			Init();
			__instance._value = value;
		}
	}

	/// <summary>
	/// The static constructor registers formatters and sets s_init on the first use of
	/// SaveIntForMemoryPack.
	/// </summary>
	static Beyond_Gameplay_Actions_SaveIntForMemoryPack()
	{
		RegisterFormat();

		Init();
	}

	public static bool EmptyInit()
	{
		return false;
	}

	/// <summary>
	/// This registers the formatter for the plain SaveInt type unless the wrapper type is already
	/// registered.
	/// </summary>
	public static void RegisterFormat()
	{
		if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_SaveIntForMemoryPack>())
		{
			return;
		}

		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SaveIntFormatter());
	}

	public static bool Init()
	{
		if (s_init)
		{
			return false;
		}
		else
		{
			s_init = true;
		}
		
		RegisterFormat();
		
		if (EmptyInit())
		{
			return true;
		}
		return true;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_SaveIntForMemoryPack>())
		{
			return;
		}

		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SaveIntForMemoryPackFormatter());
	}

	/// <summary>
	/// A null instance leaves a new SaveInt in the field and skips the base wrapper. Otherwise both
	/// levels share the given object.
	/// </summary>
	public void InitInstance(Beyond.Gameplay.Actions.SaveInt instance)
	{
		__instance = instance;
		__realInstance ??= new Beyond.Gameplay.Actions.SaveInt();
		if (instance == null)
		{
			return;
		}

		base.InitInstance(instance);
	}

	public Beyond.Gameplay.Actions.SaveInt GetValue()
	{
		Init();
		__realInstance ??= new Beyond.Gameplay.Actions.SaveInt();
		if (__realInstance == null)
		{
			return __instance;
		}

		base.GetValue();
		return __realInstance;
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SaveIntForMemoryPack value)
	{
		// Reading works as in the float version: a null header clears value. Members up to count
		// are read in order, key first and then value.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}

		value ??= new Beyond_Gameplay_Actions_SaveIntForMemoryPack();
		if (count > 0) value.___key__ = reader.ReadValue<Param<int>>();
		if (count > 1) value.___value__ = reader.ReadValue<Param<int>>();
	}
	/// <summary>
	/// The getter creates a SaveInt when the field is empty, so reads never see null.
	/// </summary>
	protected Beyond.Gameplay.Actions.SaveInt __instance {
		get
		{
			__realInstance ??= new Beyond.Gameplay.Actions.SaveInt();
			return __realInstance;
		}
		set
		{
			__realInstance = value;
		}
	}
}
public partial class Beyond_Gameplay_Actions_SaveProperty_int_ForMemoryPack
{
	/// <summary>
	/// Registration for the int base works as for the float base.
	/// </summary>
	static Beyond_Gameplay_Actions_SaveProperty_int_ForMemoryPack()
	{
		RegisterFormat();

		Init();
	}

	public static bool EmptyInit()
	{
		return false;
	}

	public static void RegisterFormat()
	{
		if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_SaveProperty_int_ForMemoryPack>())
		{
			return;
		}

		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SaveProperty_int_Formatter());
	}

	public static bool Init()
	{
		if (s_init)
		{
			return false;
		}
		else
		{
			s_init = true;
		}
		
		RegisterFormat();
		
		if (EmptyInit())
		{
			return true;
		}
		return true;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_SaveProperty_int_ForMemoryPack>())
		{
			return;
		}

		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SaveProperty_int_ForMemoryPackFormatter());
	}

	/// <summary>
	/// A null instance is replaced by a new SaveInt, and base.InitInstance is called only for a
	/// non-null instance.
	/// </summary>
	public void InitInstance(Beyond.Gameplay.Actions.SaveProperty<int> instance)
	{
		__instance = instance;
		__realInstance ??= new Beyond.Gameplay.Actions.SaveInt();
		if (instance == null)
		{
			return;
		}

		base.InitInstance(instance);
	}

	/// <summary>
	/// The method returns this level's object after base.GetValue has run, creating a SaveInt if
	/// the field is empty.
	/// </summary>
	public Beyond.Gameplay.Actions.SaveProperty<int> GetValue()
	{
		Init();
		__realInstance ??= new Beyond.Gameplay.Actions.SaveInt();
		if (__realInstance == null)
		{
			return __instance;
		}

		base.GetValue();
		return __realInstance;
	}
	/// <summary>
	/// When the field is empty, the getter's default object is a SaveInt.
	/// </summary>
	protected Beyond.Gameplay.Actions.SaveProperty<int> __instance {
		get
		{
			__realInstance ??= new Beyond.Gameplay.Actions.SaveInt();
			return __realInstance;
		}
		set
		{
			__realInstance = value;
		}
	}
}
