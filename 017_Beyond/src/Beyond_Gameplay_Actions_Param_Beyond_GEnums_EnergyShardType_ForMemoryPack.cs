/*
 * Supplies MemoryPack deserialization for Param<Beyond.GEnums.EnergyShardType> by registering a
 * wrapper type and two formatters the first time the class is used. The static Deserialize does
 * the reading. It checks the object header, creates the wrapper and target when none was given,
 * and then reads up to four members in order: an EnergyShardType, two ints and a string. The
 * public nested formatter lends its existing target to a temporary wrapper for that call and
 * returns the target afterwards.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using System;
using Beyond.Gameplay.Actions;
// Beyond.GEnums.EnergyShardType
public class Beyond_Gameplay_Actions_Param_Beyond_GEnums_EnergyShardType_ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_GEnums_EnergyShardType_ForMemoryPack>, IMemoryPackFormatterRegister
{
	private Param<Beyond.GEnums.EnergyShardType> __instance;
	protected Param<Beyond.GEnums.EnergyShardType> ___instance { get { return __instance; } set { __instance = value; } }
	public Beyond.GEnums.EnergyShardType __constValue__ { set {} }
	public int __idRef__ { set {} }
	public int __paramSource__ { set {} }
	public string __path__ { set {} }
	public void InitInstance(Param<Beyond.GEnums.EnergyShardType> instance) { }
	public Param<Beyond.GEnums.EnergyShardType> GetValue()
	{
		 return null; 
	}
	static Beyond_Gameplay_Actions_Param_Beyond_GEnums_EnergyShardType_ForMemoryPack()
	{
		RegisterFormat();
	}
	private static bool s_init;
	public static bool EmptyInit()
	{
		return false;
	}
	/// <summary>
	/// Guarded by s_init, so repeated calls do nothing. The flag is set first and never cleared,
	/// even when registration stops early.
	/// </summary>
	public static void RegisterFormat()
	{
		if (!s_init)
		{
			s_init = true;
			System.Type wrapperType = typeof(Beyond_Gameplay_Actions_Param_Beyond_GEnums_EnergyShardType_ForMemoryPack);
			System.Type type = typeof(Param<Beyond.GEnums.EnergyShardType> );
			FormatterGenerator.CreateFormatter<Param<Beyond.GEnums.EnergyShardType>>();
			if (!MemoryPackFormatterProvider.TryRegisterWrapper(type, wrapperType))
			{
				return;
			}
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_GEnums_EnergyShardType_ForMemoryPackFormatter());
			RegisterFormatter();
		}
	}
	public static bool Init()
	{
		return true;
	}
	[MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
	}
	[MemoryPack.Internal.Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_GEnums_EnergyShardType_ForMemoryPack value)
	{
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}

		if (value == null)
		{
			value = new Beyond_Gameplay_Actions_Param_Beyond_GEnums_EnergyShardType_ForMemoryPack();
			value.__instance = new Param<Beyond.GEnums.EnergyShardType>();
		}

		// The header count says how many member slots were written. Each check reads one slot and
		// advances the reader, so the order here must match the write order. For count 3, the enum
		// and both ints are read and the string slot is not touched.
		if (count > 0)
			value.__constValue__ = reader.ReadValue<Beyond.GEnums.EnergyShardType>();
		if (count > 1)
			value.__idRef__ = reader.ReadValue<int>();
		if (count > 2)
			value.__paramSource__ = reader.ReadValue<int>();
		if (count > 3)
			value.__path__ = reader.ReadValue<string>();
	}
	public class Beyond_Gameplay_Actions_Param_Beyond_GEnums_EnergyShardType_Formatter : MemoryPackFormatter<Param<Beyond.GEnums.EnergyShardType> >
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<Beyond.GEnums.EnergyShardType>? value)
		{
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}

			// A new wrapper is made for every call, so no wrapper state carries over between
			// reads.
			var __tmp = new Beyond_Gameplay_Actions_Param_Beyond_GEnums_EnergyShardType_ForMemoryPack();
			__tmp.__instance = value ?? new Param<Beyond.GEnums.EnergyShardType>();
			Beyond_Gameplay_Actions_Param_Beyond_GEnums_EnergyShardType_ForMemoryPack.Deserialize(ref reader, ref __tmp);
			value = __tmp.__instance;
		}
	}
	[MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Actions_Param_Beyond_GEnums_EnergyShardType_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_GEnums_EnergyShardType_ForMemoryPack>
	{
		[MemoryPack.Internal.Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_GEnums_EnergyShardType_ForMemoryPack? value)
		{
			Beyond_Gameplay_Actions_Param_Beyond_GEnums_EnergyShardType_ForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
