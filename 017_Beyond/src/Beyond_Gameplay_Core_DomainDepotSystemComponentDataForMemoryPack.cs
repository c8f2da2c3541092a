/*
 * Declares the MemoryPack wrapper for DomainDepotSystemComponentData, derived from the
 * system-layer interactive wrapper, and nests two formatters: one for the data and one for the
 * wrapper. Each method and accessor returns a default or does nothing. Data passed to InitInstance
 * cannot be got back, and a Deserialize call reads nothing.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

/// <summary>
/// Wrapper for DomainDepotSystemComponentData, a case of the interactive core union declared in no file, written in the
/// shape of its siblings (the multi-state, coin and two-state wrappers).
/// </summary>
public class Beyond_Gameplay_Core_DomainDepotSystemComponentDataForMemoryPack : Beyond_Gameplay_Core_SystemLayerInteractiveComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_DomainDepotSystemComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_Core_DomainDepotSystemComponentDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.DomainDepotSystemComponentData>
	{
		/// <summary>
		/// Keeps value exactly as it was passed, and the reader is not touched.
		/// </summary>
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.DomainDepotSystemComponentData value)
		{
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_DomainDepotSystemComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_DomainDepotSystemComponentDataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_DomainDepotSystemComponentDataForMemoryPack value)
		{
		}
	}

	private global::Beyond.Gameplay.Core.DomainDepotSystemComponentData __realInstance;

	private static bool s_init;

	/// <summary>
	/// Protected, so derived wrappers can reach it; the getter returns null and the setter ignores
	/// the value it is given.
	/// </summary>
	protected global::Beyond.Gameplay.Core.DomainDepotSystemComponentData __instance
    {
        get
        {
	        return null;
        }
        set
        {
        }
    }

	public Beyond_Gameplay_Core_DomainDepotSystemComponentDataForMemoryPack()
	{
	}

	static Beyond_Gameplay_Core_DomainDepotSystemComponentDataForMemoryPack()
	{
	}

	public void InitInstance(global::Beyond.Gameplay.Core.DomainDepotSystemComponentData instance)
	{
	}

	public global::Beyond.Gameplay.Core.DomainDepotSystemComponentData GetValue()
	{
        return null;
	}

	/// <summary>
	/// The result is default(bool), which is false, and no registration runs.
	/// </summary>
	public static bool EmptyInit()
	{
		bool result = default;
		return result;
	}

	public static void RegisterFormat()
	{
	}

	/// <summary>
	/// Also returns false; no state is changed, s_init included.
	/// </summary>
	public static bool Init()
	{
		bool result = default;
		return result;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
	}

	/// <summary>
	/// Nothing is read: a null value stays null, and a non-null one keeps all of its state.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_DomainDepotSystemComponentDataForMemoryPack value)
	{
	}
}
