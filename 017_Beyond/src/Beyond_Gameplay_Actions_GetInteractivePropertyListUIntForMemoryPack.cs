/*
 * Reads a GetInteractivePropertyListUInt through a wrapper object that holds the instance being
 * filled. The static constructor runs Init once, which registers one formatter for the wrapped
 * type and one for the wrapper. Both formatters end in the static Deserialize, which reads an
 * object header and then up to two members in a fixed order.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_GetInteractivePropertyListUIntForMemoryPack : Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_uint__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetInteractivePropertyListUIntForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Typed view over this class's own __realInstance, a field separate from the one the base
	/// class declares under the same name.
	/// </summary>
	protected GetInteractivePropertyListUInt __instance
	{
		get { return this.__realInstance; }
		set { this.__realInstance = value; }
	}

	static Beyond_Gameplay_Actions_GetInteractivePropertyListUIntForMemoryPack()
	{
		Init();
	}

	public Beyond_Gameplay_Actions_GetInteractivePropertyListUIntForMemoryPack() { }

	public void InitInstance(GetInteractivePropertyListUInt instance)
	{
		this.__instance = instance;
	}

	public GetInteractivePropertyListUInt GetValue()
	{
		return this.__instance;
	}

	public static bool EmptyInit()
	{
		return false;
	}

	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetInteractivePropertyListUIntFormatter());
	}

	/// <summary>
	/// s_init is set before RegisterFormatter runs because RegisterFormatter calls Init again; the
	/// nested call sees the flag and returns false, so the recursion stops and registration happens
	/// once.
	/// </summary>
	public static bool Init()
	{
		bool flag = false;
		if (!Beyond_Gameplay_Actions_GetInteractivePropertyListUIntForMemoryPack.s_init)
		{
			Beyond_Gameplay_Actions_GetInteractivePropertyListUIntForMemoryPack.s_init = true;
			RegisterFormat();
			RegisterFormatter();
			return true;
		}
		return flag;
	}

	[PreserveAttribute]
	public new static void RegisterFormatter()
	{
		Init();
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetInteractivePropertyListUIntForMemoryPackFormatter());
	}

	[PreserveAttribute]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyListUIntForMemoryPack value)
	{
		// A null object header means null was written, so the result is null and no members are
		// read; otherwise count is the member count the header records.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		// Keeps the caller's wrapper and its wrapped instance when present, creating either one
		// only if it is missing.
		value ??= new Beyond_Gameplay_Actions_GetInteractivePropertyListUIntForMemoryPack();
		value.InitInstance(value.GetValue() ?? new GetInteractivePropertyListUInt());
		// Members are read only while count allows: count 0 reads nothing, count 1 reads only
		// ___entity__, count 2 reads ___entity__ then ___key__.
		if (count > 0) value.___entity__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>>();
		if (count > 1) value.___key__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
	}

	private static bool s_init;

	private GetInteractivePropertyListUInt __realInstance;

	/// <summary>Formatter of <see cref="Beyond.Gameplay.Actions.GetInteractivePropertyListUInt"/>.</summary>
	public class Beyond_Gameplay_Actions_GetInteractivePropertyListUIntFormatter : MemoryPackFormatter<GetInteractivePropertyListUInt>
	{
		/// <summary>
		/// Wrapping the caller's value keeps that instance; if the header was null, the wrapper
		/// comes back null and value becomes null through the null-conditional call.
		/// </summary>
		public override void Deserialize(ref MemoryPackReader reader, scoped ref GetInteractivePropertyListUInt value)
		{
			var wrapper = new Beyond_Gameplay_Actions_GetInteractivePropertyListUIntForMemoryPack();
			wrapper.InitInstance(value);
			Beyond_Gameplay_Actions_GetInteractivePropertyListUIntForMemoryPack.Deserialize(ref reader, ref wrapper);
			value = wrapper?.GetValue();
		}
	}

	/// <summary>
	/// Reads the wrapper type itself by delegating to the same static Deserialize that the base
	/// union formatter calls for tag 0.
	/// </summary>
	[PreserveAttribute]
	private sealed class Beyond_Gameplay_Actions_GetInteractivePropertyListUIntForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetInteractivePropertyListUIntForMemoryPack>
	{
		[PreserveAttribute]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyListUIntForMemoryPack value)
		{
			Beyond_Gameplay_Actions_GetInteractivePropertyListUIntForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
