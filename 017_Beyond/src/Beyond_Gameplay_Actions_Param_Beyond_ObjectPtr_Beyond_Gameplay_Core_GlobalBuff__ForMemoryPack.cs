/*
 * Deserializes a Param<ObjectPtr<GlobalBuff>> from MemoryPack data into a wrapper whose only state
 * is the ___instance field. Reading starts at the static Deserialize, which is called either
 * directly or through the private formatter that RegisterFormat adds to
 * MemoryPackFormatterProvider. It checks the object header, reads the Param with the reader's
 * formatter for that Param type, and stores it on the wrapper. Callers then take the Param from
 * GetValue, or set it directly with InitInstance. The nested public formatter does the same header
 * check and read for the Param type alone, without a wrapper.
 */
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_Param_Beyond_ObjectPtr_Beyond_Gameplay_Core_GlobalBuff__ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_ObjectPtr_Beyond_Gameplay_Core_GlobalBuff__ForMemoryPack>, IMemoryPackFormatterRegister
{
	private Param<ObjectPtr<GlobalBuff>> __instance;

	private static bool s_init;

	protected Param<ObjectPtr<GlobalBuff>> ___instance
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
	public ObjectPtr<GlobalBuff> __constValue__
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

	/// <summary>
	/// Assigns by reference, so afterwards the wrapper and the caller share the same Param object.
	/// </summary>
	public void InitInstance(Param<ObjectPtr<GlobalBuff>> instance)
	{
		this.___instance = instance;
	}

	public Param<ObjectPtr<GlobalBuff>> GetValue()
	{
		return this.___instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_ObjectPtr_Beyond_Gameplay_Core_GlobalBuff__ForMemoryPack.Beyond_Gameplay_Actions_Param_Beyond_ObjectPtr_Beyond_Gameplay_Core_GlobalBuff__ForMemoryPackFormatter());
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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_ObjectPtr_Beyond_Gameplay_Core_GlobalBuff__ForMemoryPack value)
	{
		// A false return stands for a serialized null, and the wrapper result is then null too.
		bool flag = !reader.TryReadObjectHeader(out byte b);
		if (flag)
		{
			value = null;
		}
		else
		{
			// Because an existing wrapper is reused, a caller's reference stays valid after the
			// read and only the Param inside it changes.
			Beyond_Gameplay_Actions_Param_Beyond_ObjectPtr_Beyond_Gameplay_Core_GlobalBuff__ForMemoryPack beyond_Gameplay_Actions_Param_Beyond_ObjectPtr_Beyond_Gameplay_Core_GlobalBuff__ForMemoryPack = (value == null) ? new Beyond_Gameplay_Actions_Param_Beyond_ObjectPtr_Beyond_Gameplay_Core_GlobalBuff__ForMemoryPack() : value;
			var formatter = reader.GetFormatter<Param<ObjectPtr<GlobalBuff>>>();
			Param<ObjectPtr<GlobalBuff>> instance = null;
			formatter.Deserialize(ref reader, ref instance);
			beyond_Gameplay_Actions_Param_Beyond_ObjectPtr_Beyond_Gameplay_Core_GlobalBuff__ForMemoryPack.___instance = instance;
			value = beyond_Gameplay_Actions_Param_Beyond_ObjectPtr_Beyond_Gameplay_Core_GlobalBuff__ForMemoryPack;
		}
	}

	public class Beyond_Gameplay_Actions_Param_Beyond_ObjectPtr_Beyond_Gameplay_Core_GlobalBuff__Formatter : MemoryPackFormatter<Param<ObjectPtr<GlobalBuff>>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<ObjectPtr<GlobalBuff>> value)
		{
			// A null header here returns a null Param even when the caller passed one in, so that
			// reference is dropped from value.
			bool flag = !reader.TryReadObjectHeader(out byte b);
			if (flag)
			{
				value = null;
			}
			else
			{
				// The Param handed in is filled in place; when none is given, the read Param is used.
				Param<ObjectPtr<GlobalBuff>> param = value;
				var formatter = reader.GetFormatter<Param<ObjectPtr<GlobalBuff>>>();
				Param<ObjectPtr<GlobalBuff>> instance = null;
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
	private sealed class Beyond_Gameplay_Actions_Param_Beyond_ObjectPtr_Beyond_Gameplay_Core_GlobalBuff__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_ObjectPtr_Beyond_Gameplay_Core_GlobalBuff__ForMemoryPack>
	{
		/// <summary>
		/// Keeps a single reading path, so this override and direct calls to the static Deserialize
		/// behave the same.
		/// </summary>
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_ObjectPtr_Beyond_Gameplay_Core_GlobalBuff__ForMemoryPack value)
		{
			Beyond_Gameplay_Actions_Param_Beyond_ObjectPtr_Beyond_Gameplay_Core_GlobalBuff__ForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
