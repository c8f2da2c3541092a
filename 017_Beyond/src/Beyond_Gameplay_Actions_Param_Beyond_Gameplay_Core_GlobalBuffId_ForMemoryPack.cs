/*
 * Wraps a Param<GlobalBuffId> read from MemoryPack data. Deserialize reads the object header,
 * reads the Param through the reader's formatter for Param<GlobalBuffId>, and stores it in
 * ___instance, which GetValue returns. InitInstance sets the same field directly. RegisterFormat
 * adds a private formatter for the wrapper type to MemoryPackFormatterProvider, and that formatter
 * just calls the static Deserialize. The nested public formatter handles Param<GlobalBuffId>
 * itself, either returning the read Param or passing it to a Param the caller supplied.
 */
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_GlobalBuffId_ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_GlobalBuffId_ForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// InitInstance, Deserialize and GetValue all reach this field through ___instance; it stays
	/// null until one of the first two sets it.
	/// </summary>
	private Param<GlobalBuffId> __instance;

	private static bool s_init;

	protected Param<GlobalBuffId> ___instance
	{
		get
		{
			return this.__instance;
		}
		set
		{
			this.__instance = value;
		}
	}

	[MemoryPackAllowSerialize]
	public GlobalBuffId __constValue__
	{
		set
		{
		}
	}

	public int __idRef__
	{
		set
		{
		}
	}

	public int __paramSource__
	{
		set
		{
		}
	}

	public string __path__
	{
		set
		{
		}
	}

	public void InitInstance(Param<GlobalBuffId> instance)
	{
		this.___instance = instance;
	}

	public Param<GlobalBuffId> GetValue()
	{
		return this.___instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	/// <summary>
	/// In this file the wrapper formatter is registered only here, since RegisterFormatter below
	/// has an empty body.
	/// </summary>
	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_GlobalBuffId_ForMemoryPack.Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_GlobalBuffId_ForMemoryPackFormatter());
	}

	public static bool Init()
	{
		return true;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_GlobalBuffId_ForMemoryPack value)
	{
		// On the null marker the caller's wrapper reference is dropped and value is set to null.
		bool flag = !reader.TryReadObjectHeader(out byte b);
		if (flag)
		{
			value = null;
		}
		else
		{
			// Example: if value holds wrapper w, w stays the result and w.___instance is replaced
			// by the freshly read Param.
			Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_GlobalBuffId_ForMemoryPack beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_GlobalBuffId_ForMemoryPack = (value == null) ? new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_GlobalBuffId_ForMemoryPack() : value;
			var formatter = reader.GetFormatter<Param<GlobalBuffId>>();
			Param<GlobalBuffId> instance = null;
			formatter.Deserialize(ref reader, ref instance);
			beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_GlobalBuffId_ForMemoryPack.___instance = instance;
			value = beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_GlobalBuffId_ForMemoryPack;
		}
	}

	public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_GlobalBuffId_Formatter : MemoryPackFormatter<Param<GlobalBuffId>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<GlobalBuffId> value)
		{
			// Null is handled as in the wrapper path: a null marker yields a null Param.
			bool flag = !reader.TryReadObjectHeader(out byte b);
			if (flag)
			{
				value = null;
			}
			else
			{
				// Copies into the caller's Param through InitInstance; when value is null the read
				// Param is handed back instead.
				Param<GlobalBuffId> param = value;
				var formatter = reader.GetFormatter<Param<GlobalBuffId>>();
				Param<GlobalBuffId> instance = null;
				formatter.Deserialize(ref reader, ref instance);
				if (param == null)
				{
					value = instance;
				}
				else
				{
					param.InitInstance(instance);
				}
			}
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_GlobalBuffId_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_GlobalBuffId_ForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_GlobalBuffId_ForMemoryPack value)
		{
			Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_GlobalBuffId_ForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
