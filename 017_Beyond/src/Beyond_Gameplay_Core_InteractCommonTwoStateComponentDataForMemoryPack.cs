/*
 * Wraps InteractCommonTwoStateComponentData for MemoryPack. It derives from the interactive-core
 * wrapper and implements the deserialize-wrapper, packable and formatter-register interfaces. Two
 * nested formatters cover the data type and this wrapper type, and their Deserialize overrides
 * leave the passed value unchanged. Each wrapper holds its data in __realInstance, while s_init is
 * one static flag shared by all instances.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_InteractCommonTwoStateComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_InteractCommonTwoStateComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Public formatter typed on the data class itself, unlike the private sealed formatter below,
	/// which is typed on this wrapper.
	/// </summary>
	public class Beyond_Gameplay_Core_InteractCommonTwoStateComponentDataFormatter : MemoryPackFormatter<InteractCommonTwoStateComponentData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref InteractCommonTwoStateComponentData value)
		{
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_InteractCommonTwoStateComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_InteractCommonTwoStateComponentDataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractCommonTwoStateComponentDataForMemoryPack value)
		{
		}
	}

	private InteractCommonTwoStateComponentData __realInstance;

	private static bool s_init;

	protected InteractCommonTwoStateComponentData __instance
    {
        get
        {
	        return null;
        }
        set
        {
        }
    }

	public Beyond_Gameplay_Core_InteractCommonTwoStateComponentDataForMemoryPack()
	{
	}

	static Beyond_Gameplay_Core_InteractCommonTwoStateComponentDataForMemoryPack()
	{
	}

	public void InitInstance(InteractCommonTwoStateComponentData instance)
	{
	}

	public InteractCommonTwoStateComponentData GetValue()
	{
        // Returns null rather than __realInstance, so a caller gets no data object from this
        // wrapper.
        return null;
	}

	public static bool EmptyInit()
	{
		bool result = default;
		// result is default(bool), so EmptyInit returns false.
		return result;
	}

	public static void RegisterFormat()
	{
	}

	public static bool Init()
	{
		bool result = default;
		// Init gives the same false result as EmptyInit.
		return result;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractCommonTwoStateComponentDataForMemoryPack value)
	{
	}
}
