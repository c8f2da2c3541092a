/*
 * Wraps an InheritBuffAction.Data value for MemoryPack deserialization. It adds buff owner, finish
 * flag, inherited skill id list and target buff id members on top of the shared ability-action
 * wrapper. Nested formatters cover both the wrapper and Data. Each body is empty or returns
 * default, so nothing is read or stored.
 */
using Beyond.Gameplay.Core;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_InheritBuffAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_InheritBuffAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	private Beyond.Gameplay.Core.InheritBuffAction.Data __realInstance;

	private static bool s_init;

	protected global::Beyond.Gameplay.Core.InheritBuffAction.Data __instance { get; set; }

	/// <summary>
	/// MemoryPackAllowSerialize permits MemoryPack to handle TargetSettings, which is not itself
	/// MemoryPackable.
	/// </summary>
	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.Core.TargetSettings __buffOwner__ { set { } }

	public bool __finishByAction__ { set { } }

	/// <summary>
	/// An assigned list is neither copied nor kept, since the setter body is empty.
	/// </summary>
	public List<string> __inheritSkillIdList__ { set { } }

	public string __targetBuffId__ { set { } }

	public Beyond_Gameplay_Core_InheritBuffAction_DataForMemoryPack()
	{
	}

	static Beyond_Gameplay_Core_InheritBuffAction_DataForMemoryPack()
	{
	}

	public void InitInstance(global::Beyond.Gameplay.Core.InheritBuffAction.Data instance)
	{
	}

	public global::Beyond.Gameplay.Core.InheritBuffAction.Data GetValue()
	{
		// Returns null regardless of any earlier InitInstance call.
		return null;
	}

	public static bool EmptyInit()
	{
		return default(bool);
	}

	public static void RegisterFormat()
	{
	}

	/// <summary>
	/// Yields false, the default bool.
	/// </summary>
	public static bool Init()
	{
		return default(bool);
	}

	[Preserve]
	public static void RegisterFormatter()
	{
	}

	/// <summary>
	/// Consumes nothing from reader; value keeps whatever reference the caller supplied.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InheritBuffAction_DataForMemoryPack value)
	{
	}

	/// <summary>
	/// Sealed and private, reachable only from inside this wrapper.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Core_InheritBuffAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_InheritBuffAction_DataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InheritBuffAction_DataForMemoryPack value)
		{
		}
	}

	/// <summary>
	/// Public formatter targeting the Data type rather than the wrapper.
	/// </summary>
	public class Beyond_Gameplay_Core_InheritBuffAction_DataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.InheritBuffAction.Data>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.InheritBuffAction.Data value)
		{
		}
	}
}
