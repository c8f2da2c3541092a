/*
 * Supplies MemoryPack formatters for GetCurDungeonId and its wrapper, neither of which reads any
 * member data. Each formatter only consumes the object header and returns a fresh instance, from
 * Create() for the action and from the constructor for the wrapper. The same instance results
 * whether or not the header is null. The static constructor and the first RegisterFormat call put
 * both formatters into MemoryPackFormatterProvider.
 */
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Configuration;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Definition;
using Beyond.Gameplay.Event;
using MemoryPack;
using System.Runtime.CompilerServices;
using MemoryPack.Internal;

using Beyond.MemoryPack;

public class Beyond_Gameplay_Actions_GetCurDungeonIdForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetCurDungeonIdForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Filled by InitInstance and handed back unchanged by GetValue.
	/// </summary>
	private Beyond.Gameplay.Actions.GetCurDungeonId __realInstance;
	protected Beyond.Gameplay.Actions.GetCurDungeonId __instance { get => __realInstance; set => __realInstance = value; }
	public Beyond_Gameplay_Actions_GetCurDungeonIdForMemoryPack()
	{
	}

	public void InitInstance(Beyond.Gameplay.Actions.GetCurDungeonId instance)
	{
		__instance = instance;
	}
	
	public Beyond.Gameplay.Actions.GetCurDungeonId GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		// Init guards with s_init, so only the first RegisterFormat call reaches RegisterFormatter
		// here.
		if (Init())
		{
			RegisterFormatter();
		}
	}

	private static bool s_init;

	public static bool Init()
	{
		if (s_init)
		{
			return false;
		}
		global::MemoryPack.MemoryPackableAttribute memoryPackableAttribute = new global::MemoryPack.MemoryPackableAttribute(global::MemoryPack.GenerateType.NoGenerate);
		s_init = true;
		return true;
	}
	
	/// <summary>
	/// An explicit static constructor runs before any static member of this type is touched, so
	/// lookups in Deserialize always find both formatters.
	/// </summary>
	static Beyond_Gameplay_Actions_GetCurDungeonIdForMemoryPack()
	{
		RegisterFormatter();
	}


	[Preserve]
	public static void RegisterFormatter()
	{
		
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetCurDungeonIdFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetCurDungeonIdForMemoryPackFormatter());
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetCurDungeonIdForMemoryPack value)
	{
		// Resolves the wrapper's formatter from the provider at each call.
		MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Actions_GetCurDungeonIdForMemoryPack>().Deserialize(ref reader, ref value);
	
	}
		


    public class Beyond_Gameplay_Actions_GetCurDungeonIdFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetCurDungeonId>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetCurDungeonId value)
        {
			// The header is read only to advance past it; no member values follow for this type.
			if (reader.TryReadObjectHeader(out var count))
			{
				value = Beyond.Gameplay.Actions.GetCurDungeonId.Create();
				return ;
			}
			value = Beyond.Gameplay.Actions.GetCurDungeonId.Create();
        }
    }


	[Preserve]
	private sealed class Beyond_Gameplay_Actions_GetCurDungeonIdForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_GetCurDungeonIdForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetCurDungeonIdForMemoryPack value)
		{
			// The header result does not change what is built: both branches create a new wrapper.
			if (reader.TryReadObjectHeader(out var count))
			{
				value = new Beyond_Gameplay_Actions_GetCurDungeonIdForMemoryPack();
				return ;
			}
			value = new Beyond_Gameplay_Actions_GetCurDungeonIdForMemoryPack();
		}
	}
}
