/*
 * Lets MemoryPack rebuild a Param<Beyond.Gameplay.Core.ScriptEndReason>. Registration happens in
 * RegisterFormat, which the static constructor triggers; it pairs the target type with this
 * wrapper type before adding the wrapper's own formatter. Reading from either formatter ends in
 * the static Deserialize. That method takes the header's member count and reads a ScriptEndReason
 * value, two ints and a string in that order, stopping when the count runs out.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using System;
using Beyond.Gameplay.Actions;
// Beyond.Gameplay.Core.ScriptEndReason
public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_ScriptEndReason_ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_ScriptEndReason_ForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Holds the target being read. The nested formatter sets it before the read and returns it
	/// after, while a wrapper created inside Deserialize gets a fresh target here.
	/// </summary>
	private Param<Beyond.Gameplay.Core.ScriptEndReason> __instance;
	protected Param<Beyond.Gameplay.Core.ScriptEndReason> ___instance { get { return __instance; } set { __instance = value; } }
	public Beyond.Gameplay.Core.ScriptEndReason __constValue__ { set {} }
	public int __idRef__ { set {} }
	public int __paramSource__ { set {} }
	public string __path__ { set {} }
	public void InitInstance(Param<Beyond.Gameplay.Core.ScriptEndReason> instance) { }
	public Param<Beyond.Gameplay.Core.ScriptEndReason> GetValue()
	{
		 return null; 
	}
	static Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_ScriptEndReason_ForMemoryPack()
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
			System.Type wrapperType = typeof(Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_ScriptEndReason_ForMemoryPack);
			System.Type type = typeof(Param<Beyond.Gameplay.Core.ScriptEndReason> );
			FormatterGenerator.CreateFormatter<Param<Beyond.Gameplay.Core.ScriptEndReason>>();
			// When this returns false, nothing else is registered, and because s_init is already
			// true, no later call tries again.
			if (!MemoryPackFormatterProvider.TryRegisterWrapper(type, wrapperType))
			{
				return;
			}
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_ScriptEndReason_ForMemoryPackFormatter());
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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_ScriptEndReason_ForMemoryPack value)
	{
		// The null case returns before any allocation, so a null in the stream yields a null
		// wrapper rather than an empty one.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}

		if (value == null)
		{
			value = new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_ScriptEndReason_ForMemoryPack();
			value.__instance = new Param<Beyond.Gameplay.Core.ScriptEndReason>();
		}

		// Slots beyond the header count are skipped, so shorter data still reads. Count 0 consumes
		// nothing after the header, and count 4 consumes all four values.
		if (count > 0)
			value.__constValue__ = reader.ReadValue<Beyond.Gameplay.Core.ScriptEndReason>();
		if (count > 1)
			value.__idRef__ = reader.ReadValue<int>();
		if (count > 2)
			value.__paramSource__ = reader.ReadValue<int>();
		if (count > 3)
			value.__path__ = reader.ReadValue<string>();
	}
	public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_ScriptEndReason_Formatter : MemoryPackFormatter<Param<Beyond.Gameplay.Core.ScriptEndReason> >
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<Beyond.Gameplay.Core.ScriptEndReason>? value)
		{
			// Null is checked here first, so the temporary wrapper below is built only for a real
			// object.
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}

			var __tmp = new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_ScriptEndReason_ForMemoryPack();
			__tmp.__instance = value ?? new Param<Beyond.Gameplay.Core.ScriptEndReason>();
			Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_ScriptEndReason_ForMemoryPack.Deserialize(ref reader, ref __tmp);
			value = __tmp.__instance;
		}
	}
	[MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_ScriptEndReason_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_ScriptEndReason_ForMemoryPack>
	{
		[MemoryPack.Internal.Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_ScriptEndReason_ForMemoryPack? value)
		{
			Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_ScriptEndReason_ForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
