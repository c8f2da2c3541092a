/*
 * Wraps an InheritCCSAction.Data value for MemoryPack deserialization. It extends the shared
 * ability-action wrapper with blend-out time, key, owner and override-blend-out members. Two
 * nested formatters serve the wrapper and the Data type, and every shown body is empty or returns
 * a default.
 */
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_InheritCCSAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_InheritCCSAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	private Beyond.Gameplay.Core.InheritCCSAction.Data __realInstance;

	private static bool s_init;

	protected global::Beyond.Gameplay.Core.InheritCCSAction.Data __instance { get; set; }

	/// <summary>
	/// Assigned floats are dropped, since the setter body is empty.
	/// </summary>
	public float __blendOutTime__ { set { } }

	public string __ccsKey__ { set { } }

	/// <summary>
	/// MemoryPackAllowSerialize lets MemoryPack take this TargetSettings member despite it lacking
	/// MemoryPackable.
	/// </summary>
	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.Core.TargetSettings __ccsOwner__ { set { } }

	public bool __overrideBlendOut__ { set { } }

	public Beyond_Gameplay_Core_InheritCCSAction_DataForMemoryPack()
	{
	}

	static Beyond_Gameplay_Core_InheritCCSAction_DataForMemoryPack()
	{
	}

	public void InitInstance(global::Beyond.Gameplay.Core.InheritCCSAction.Data instance)
	{
	}

	public global::Beyond.Gameplay.Core.InheritCCSAction.Data GetValue()
	{
		// Gives back null in every case.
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
	/// Returns false, the default bool.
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
	/// Leaves reader unadvanced and value unchanged.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InheritCCSAction_DataForMemoryPack value)
	{
	}

	/// <summary>
	/// Private sealed formatter used for this wrapper type alone.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Core_InheritCCSAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_InheritCCSAction_DataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InheritCCSAction_DataForMemoryPack value)
		{
		}
	}

	/// <summary>
	/// Public formatter for the Data type, separate from the wrapper's.
	/// </summary>
	public class Beyond_Gameplay_Core_InheritCCSAction_DataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.InheritCCSAction.Data>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.InheritCCSAction.Data value)
		{
		}
	}
}
