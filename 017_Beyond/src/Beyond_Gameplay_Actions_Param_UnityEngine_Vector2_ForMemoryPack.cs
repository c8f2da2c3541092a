/*
 * Carries a Param<Vector2> that write-only properties assemble and GetValue hands back. A constant
 * vector or an idRef each create a new Param. paramSource and path are then written into that
 * existing value, so they must come after the constructor-style setters to be kept. InitInstance
 * accepts a finished Param, and the nested classes supply MemoryPack formatter types for
 * Param<Vector2> and for this wrapper.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Json;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

public class Beyond_Gameplay_Actions_Param_UnityEngine_Vector2_ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_UnityEngine_Vector2_ForMemoryPack>, IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_Actions_Param_UnityEngine_Vector2_Formatter : MemoryPackFormatter<Param<Vector2>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<Vector2> value)
		{
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_Param_UnityEngine_Vector2_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_UnityEngine_Vector2_ForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_UnityEngine_Vector2_ForMemoryPack value)
		{
		}
	}

	/// <summary>
	/// Every setter writes this field, and GetValue returns it unchanged.
	/// </summary>
	private Param<Vector2> __instance;

	private static bool s_init;

	protected Param<Vector2> ___instance
	{
		get
		{
			return __instance;
		}
		set
		{
			__instance = value;
		}
	}

	/// <summary>
	/// Replacing the Param with one wrapping the vector clears any previously set path or
	/// paramSource.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Vector2 __constValue__
	{
		set
		{
			__instance = new Param<Vector2>(value);
		}
	}

	/// <summary>
	/// Yields a Param with only idRef set, so set path and paramSource after this, not before.
	/// </summary>
	public int __idRef__
	{
		set
		{
			__instance = new Param<Vector2>{idRef=value};
		}
	}

	public int __paramSource__
	{
		set
		{
			// Only the low 16 bits survive the cast in the default unchecked context: 65536
			// becomes 0.
			__instance.paramSource = (ushort)value;
		}
	}

	public string __path__
	{
		set
		{
			__instance.path = value;
		}
	}

	static Beyond_Gameplay_Actions_Param_UnityEngine_Vector2_ForMemoryPack()
	{
	}

	public void InitInstance(Param<Vector2> instance)
	{
		__instance = instance;
	}

	public Param<Vector2> GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return false;
	}

	public static void RegisterFormat()
	{
	}

	public static bool Init()
	{
		return false;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_UnityEngine_Vector2_ForMemoryPack value)
	{
	}
}
