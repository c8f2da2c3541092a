/*
 * Wraps an ImmuneTextAction.Data value for MemoryPack deserialization. It adds mount point,
 * offset, target settings and text id members to the shared ability-action wrapper, and nests one
 * formatter for the wrapper and one for Data. Each method body here is empty or returns a default.
 */
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

public class Beyond_Gameplay_Core_ImmuneTextAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_ImmuneTextAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	private Beyond.Gameplay.Core.ImmuneTextAction.Data __realInstance;

	private static bool s_init;

	protected global::Beyond.Gameplay.Core.ImmuneTextAction.Data __instance { get; set; }

	/// <summary>
	/// The setter has no body, so an assigned value is not stored anywhere.
	/// </summary>
	public global::Beyond.Gameplay.MountPoint __mountPoint__ { set { } }

	/// <summary>
	/// MemoryPackAllowSerialize lets MemoryPack accept this member even though its type is not
	/// MemoryPackable.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Vector2 __offset__ { set { } }

	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.Core.TargetSettings __targetSettings__ { set { } }

	public string __textId__ { set { } }

	public Beyond_Gameplay_Core_ImmuneTextAction_DataForMemoryPack()
	{
	}

	static Beyond_Gameplay_Core_ImmuneTextAction_DataForMemoryPack()
	{
	}

	public void InitInstance(global::Beyond.Gameplay.Core.ImmuneTextAction.Data instance)
	{
	}

	/// <summary>
	/// Always returns null, whatever InitInstance was given.
	/// </summary>
	public global::Beyond.Gameplay.Core.ImmuneTextAction.Data GetValue()
	{
		return null;
	}

	/// <summary>
	/// Returns false, the default bool.
	/// </summary>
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

	[Preserve]
	public static void RegisterFormatter()
	{
	}

	/// <summary>
	/// Static IMemoryPackable entry point: it reads nothing from reader and leaves value as passed
	/// in.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ImmuneTextAction_DataForMemoryPack value)
	{
	}

	/// <summary>
	/// Private and sealed, so only this wrapper can create its own formatter.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Core_ImmuneTextAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_ImmuneTextAction_DataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ImmuneTextAction_DataForMemoryPack value)
		{
		}
	}

	/// <summary>
	/// A public formatter for the Data type itself, distinct from the wrapper's formatter.
	/// </summary>
	public class Beyond_Gameplay_Core_ImmuneTextAction_DataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.ImmuneTextAction.Data>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.ImmuneTextAction.Data value)
		{
		}
	}
}
