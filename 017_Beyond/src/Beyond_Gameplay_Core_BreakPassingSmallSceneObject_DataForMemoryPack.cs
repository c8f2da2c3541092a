/*
 * Adapts Beyond.Gameplay.Core.BreakPassingSmallSceneObject.Data to MemoryPack through the shared
 * ability-action wrapper base. Unlike its sibling wrappers, it exposes no per-field properties. It
 * keeps only the wrapped instance in a private field, a static initialisation flag, and nested
 * formatters for both the data type and the wrapper. As written, the instance getter and GetValue
 * return null, and EmptyInit and Init return false.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using MemoryPack;

public class Beyond_Gameplay_Core_BreakPassingSmallSceneObject_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_BreakPassingSmallSceneObject_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_Core_BreakPassingSmallSceneObject_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.BreakPassingSmallSceneObject.Data>
	{
	}

	protected Beyond.Gameplay.Core.BreakPassingSmallSceneObject.Data __instance
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	private global::Beyond.Gameplay.Core.BreakPassingSmallSceneObject.Data __realInstance;

	private static bool s_init;

	public Beyond_Gameplay_Core_BreakPassingSmallSceneObject_DataForMemoryPack()
	{
	}

	static Beyond_Gameplay_Core_BreakPassingSmallSceneObject_DataForMemoryPack()
	{
	}

	public void InitInstance(Beyond.Gameplay.Core.BreakPassingSmallSceneObject.Data instance)
	{
	}

	public Beyond.Gameplay.Core.BreakPassingSmallSceneObject.Data GetValue()
	{
		return null;
	}

	public static bool EmptyInit()
	{
		return default(bool);
	}

	public static void RegisterFormat()
	{
	}

	public static bool Init()
	{
		return default(bool);
	}

	[MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
	}

	/// <summary>
	/// Static reader entry point that matches the IMemoryPackable deserialize contract; value is
	/// passed by ref so the caller's wrapper reference can be replaced in place.
	/// </summary>
	[MemoryPack.Internal.Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_BreakPassingSmallSceneObject_DataForMemoryPack value)
	{
	}

	[MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Core_BreakPassingSmallSceneObject_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_BreakPassingSmallSceneObject_DataForMemoryPack>
	{
	}
}
