/*
 * Reads a ParamOutput<Beyond.Gameplay.Core.WaterVolumePtr> from a MemoryPack stream through a
 * wrapper object. The static constructor calls RegisterFormat, which registers the wrapper type
 * against the target type and then registers a formatter for the wrapper itself. Both formatters
 * lead into the static Deserialize, which reads an object header and then up to two members in a
 * fixed order. The outer formatter passes its existing target in through __instance and takes back
 * whatever Deserialize leaves there.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using System;
using Beyond.Gameplay.Actions;
// Beyond.Gameplay.Core.WaterVolumePtr
public class Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// The target object. Deserialize creates it only when it also creates the wrapper, so a
	/// wrapper passed in by the caller keeps its target.
	/// </summary>
	private ParamOutput<Beyond.Gameplay.Core.WaterVolumePtr> __instance;
	protected ParamOutput<Beyond.Gameplay.Core.WaterVolumePtr> ___instance { get { return __instance; } set { __instance = value; } }
	public int __paramTarget__ { set {} }
	public string __path__ { set {} }
	public void InitInstance(ParamOutput<Beyond.Gameplay.Core.WaterVolumePtr> instance) { }
	public ParamOutput<Beyond.Gameplay.Core.WaterVolumePtr> GetValue()
	{
		 return null; 
	}
	static Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack()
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
		// s_init is set before any registration work, so later calls return at once. A false
		// result from TryRegisterWrapper also leaves it set, so registration is not retried.
		if (!s_init)
		{
			s_init = true;
			System.Type wrapperType = typeof(Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack);
			System.Type type = typeof(ParamOutput<Beyond.Gameplay.Core.WaterVolumePtr> );
			FormatterGenerator.CreateFormatter<ParamOutput<Beyond.Gameplay.Core.WaterVolumePtr>>();
			if (!MemoryPackFormatterProvider.TryRegisterWrapper(type, wrapperType))
			{
				return;
			}
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter());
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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack value)
	{
		// A failed header read means the stream holds null, so the wrapper reference is cleared
		// and no members are read.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}

		if (value == null)
		{
			value = new Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack();
			value.__instance = new ParamOutput<Beyond.Gameplay.Core.WaterVolumePtr>();
		}

		// Members are read in slot order and only up to the header count, so data written with
		// fewer members still reads. With count 1, only the int is consumed and the string slot is
		// left unread.
		if (count > 0)
			value.__paramTarget__ = reader.ReadValue<int>();
		if (count > 1)
			value.__path__ = reader.ReadValue<string>();
	}
	public class Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_WaterVolumePtr_Formatter : MemoryPackFormatter<ParamOutput<Beyond.Gameplay.Core.WaterVolumePtr> >
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref ParamOutput<Beyond.Gameplay.Core.WaterVolumePtr>? value)
		{
			// A null marker is one byte, and Advance(1) consumes it so the reader stays aligned
			// for whatever follows.
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}

			var __tmp = new Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack();
			__tmp.__instance = value ?? new ParamOutput<Beyond.Gameplay.Core.WaterVolumePtr>();
			Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack.Deserialize(ref reader, ref __tmp);
			value = __tmp.__instance;
		}
	}
	[MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack>
	{
		[MemoryPack.Internal.Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack? value)
		{
			Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
