/*
 * Reads a Param<CastTargetType> out of MemoryPack data and keeps it inside a wrapper object, which
 * GetValue hands back. The static Deserialize checks the object header and reads the body with the
 * reader's formatter for Param<CastTargetType>, then stores the result in ___instance.
 * RegisterFormat adds a private forwarding formatter for the wrapper to
 * MemoryPackFormatterProvider, so that formatter and a direct call to Deserialize take the same
 * path. A nested public formatter reads Param<CastTargetType> itself the same way, and it can fill
 * a Param the caller already holds.
 */
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_CastTargetType_ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_CastTargetType_ForMemoryPack>, IMemoryPackFormatterRegister
{
	private Param<CastTargetType> __instance;

	private static bool s_init;

	protected Param<CastTargetType> ___instance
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

	public CastTargetType __constValue__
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
	/// Overwrites the held Param without a null check, so passing null empties the wrapper.
	/// </summary>
	public void InitInstance(Param<CastTargetType> instance)
	{
		this.___instance = instance;
	}

	public Param<CastTargetType> GetValue()
	{
		return this.___instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_CastTargetType_ForMemoryPack.Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_CastTargetType_ForMemoryPackFormatter());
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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_CastTargetType_ForMemoryPack value)
	{
		// A false result means the stream holds the null-object marker, so value becomes null
		// rather than an empty wrapper.
		bool flag = !reader.TryReadObjectHeader(out byte b);
		if (flag)
		{
			value = null;
		}
		else
		{
			// A wrapper passed in is reused and only its Param is replaced; a new wrapper is made
			// only when value is null.
			Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_CastTargetType_ForMemoryPack beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_CastTargetType_ForMemoryPack = (value == null) ? new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_CastTargetType_ForMemoryPack() : value;
			var formatter = reader.GetFormatter<Param<CastTargetType>>();
			Param<CastTargetType> instance = null;
			formatter.Deserialize(ref reader, ref instance);
			beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_CastTargetType_ForMemoryPack.___instance = instance;
			value = beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_CastTargetType_ForMemoryPack;
		}
	}

	public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_CastTargetType_Formatter : MemoryPackFormatter<Param<CastTargetType>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<CastTargetType> value)
		{
			bool flag = !reader.TryReadObjectHeader(out byte b);
			if (flag)
			{
				value = null;
			}
			else
			{
				// A non-null Param from the caller is filled through InitInstance; otherwise the
				// read instance is returned.
				Param<CastTargetType> param = value;
				// The Param body after the header goes through the reader's formatter for the same
				// Param type.
				var formatter = reader.GetFormatter<Param<CastTargetType>>();
				Param<CastTargetType> instance = null;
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

	/// <summary>
	/// Only forwards to the outer static Deserialize.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_CastTargetType_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_CastTargetType_ForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_CastTargetType_ForMemoryPack value)
		{
			Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_CastTargetType_ForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
