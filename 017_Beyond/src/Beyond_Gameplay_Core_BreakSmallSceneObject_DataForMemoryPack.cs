/*
 * Adapts Beyond.Gameplay.Core.BreakSmallSceneObject.Data to MemoryPack through the shared
 * ability-action wrapper base. Its one settings property is a write-only TargetSettings value for
 * the targets, and the wrapped instance sits in a private field beside a static initialisation
 * flag. Nested formatters cover both the data type and this wrapper. Static Init, EmptyInit,
 * RegisterFormat and RegisterFormatter methods provide the setup entry points.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using MemoryPack;

public class Beyond_Gameplay_Core_BreakSmallSceneObject_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_BreakSmallSceneObject_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_Core_BreakSmallSceneObject_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.BreakSmallSceneObject.Data>
	{
	}

	protected Beyond.Gameplay.Core.BreakSmallSceneObject.Data __instance
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	/// <summary>
	/// MemoryPackAllowSerialize lets MemoryPack serialize this member even when TargetSettings is
	/// not itself marked MemoryPackable.
	/// </summary>
	[MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Core.TargetSettings __targets__
	{
		set
		{
		}
	}

	private global::Beyond.Gameplay.Core.BreakSmallSceneObject.Data __realInstance;

	private static bool s_init;

	public Beyond_Gameplay_Core_BreakSmallSceneObject_DataForMemoryPack()
	{
	}

	static Beyond_Gameplay_Core_BreakSmallSceneObject_DataForMemoryPack()
	{
	}

	public void InitInstance(Beyond.Gameplay.Core.BreakSmallSceneObject.Data instance)
	{
	}

	public Beyond.Gameplay.Core.BreakSmallSceneObject.Data GetValue()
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

	[MemoryPack.Internal.Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_BreakSmallSceneObject_DataForMemoryPack value)
	{
	}

	/// <summary>
	/// Private sealed formatter for the wrapper type itself; Preserve keeps the linker from
	/// stripping it.
	/// </summary>
	[MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Core_BreakSmallSceneObject_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_BreakSmallSceneObject_DataForMemoryPack>
	{
	}
}
