/*
 * Registers and runs MemoryPack deserialization of ParamOutput<long> through a wrapper class.
 * Touching the class runs RegisterFormat once. The nested private formatter reads wrapper
 * instances, and the nested public formatter reads ParamOutput<long> by building a temporary
 * wrapper around the caller's object. Both routes end in the static Deserialize, which reads an
 * int and then a string, as far as the header count allows.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using System;
using Beyond.Gameplay.Actions;
// long
public class Beyond_Gameplay_Actions_ParamOutput_long_ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ParamOutput_long_ForMemoryPack>, IMemoryPackFormatterRegister
{
	private ParamOutput<long> __instance;
	protected ParamOutput<long> ___instance { get { return __instance; } set { __instance = value; } }
	public int __paramTarget__ { set {} }
	public string __path__ { set {} }
	public void InitInstance(ParamOutput<long> instance) { }
	public ParamOutput<long> GetValue()
	{
		 return null; 
	}
	static Beyond_Gameplay_Actions_ParamOutput_long_ForMemoryPack()
	{
		RegisterFormat();
	}
	private static bool s_init;
	public static bool EmptyInit()
	{
		return false;
	}
	public static void RegisterFormat()
	{
		if (!s_init)
		{
			s_init = true;
			System.Type wrapperType = typeof(Beyond_Gameplay_Actions_ParamOutput_long_ForMemoryPack);
			System.Type type = typeof(ParamOutput<long> );
			// This runs before the wrapper check, so it happens even when TryRegisterWrapper
			// returns false and the early return skips the two registrations below.
			FormatterGenerator.CreateFormatter<ParamOutput<long>>();
			if (!MemoryPackFormatterProvider.TryRegisterWrapper(type, wrapperType))
			{
				return;
			}
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ParamOutput_long_ForMemoryPackFormatter());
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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ParamOutput_long_ForMemoryPack value)
	{
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}

		// A caller-supplied wrapper is reused as is, so its existing target is kept rather than
		// replaced.
		if (value == null)
		{
			value = new Beyond_Gameplay_Actions_ParamOutput_long_ForMemoryPack();
			value.__instance = new ParamOutput<long>();
		}

		if (count > 0)
			value.__paramTarget__ = reader.ReadValue<int>();
		if (count > 1)
			value.__path__ = reader.ReadValue<string>();
	}
	public class Beyond_Gameplay_Actions_ParamOutput_long_Formatter : MemoryPackFormatter<ParamOutput<long> >
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref ParamOutput<long>? value)
		{
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}

			var __tmp = new Beyond_Gameplay_Actions_ParamOutput_long_ForMemoryPack();
			// Passing the caller's existing object in lets the read reuse it; a fresh
			// ParamOutput<long> is allocated only when value is null.
			__tmp.__instance = value ?? new ParamOutput<long>();
			Beyond_Gameplay_Actions_ParamOutput_long_ForMemoryPack.Deserialize(ref reader, ref __tmp);
			value = __tmp.__instance;
		}
	}
	[MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Actions_ParamOutput_long_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ParamOutput_long_ForMemoryPack>
	{
		/// <summary>
		/// Preserve keeps this method from being stripped, since it is reached through the
		/// formatter provider rather than by a direct call.
		/// </summary>
		[MemoryPack.Internal.Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ParamOutput_long_ForMemoryPack? value)
		{
			Beyond_Gameplay_Actions_ParamOutput_long_ForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
