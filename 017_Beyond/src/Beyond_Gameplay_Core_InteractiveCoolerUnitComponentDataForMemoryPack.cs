/*
 * Declares the MemoryPack wrapper for InteractiveCoolerUnitComponentData, which extends the
 * interactive-logic base wrapper and carries tag 26 in the interactive-core union. Like the union
 * root, it pairs the wrapped data with two nested formatters: one for the data type and one for
 * the wrapper. Its static members use new, so each call binds to the class named in the call and
 * is not dispatched through the base.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

public class Beyond_Gameplay_Core_InteractiveCoolerUnitComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_InteractiveCoolerUnitComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
	protected InteractiveCoolerUnitComponentData __instance
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	static Beyond_Gameplay_Core_InteractiveCoolerUnitComponentDataForMemoryPack()
	{
	}

	public void InitInstance(InteractiveCoolerUnitComponentData instance)
	{
	}

	public InteractiveCoolerUnitComponentData GetValue()
	{
		return null;
	}

	public new static bool EmptyInit()
	{
		bool result = false;
		return result;
	}

	public new static void RegisterFormat()
	{
	}

	public new static bool Init()
	{
		bool result = false;
		return result;
	}

	[PreserveAttribute]
	public new static void RegisterFormatter()
	{
	}

	[PreserveAttribute]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveCoolerUnitComponentDataForMemoryPack value)
	{
	}

	public class Beyond_Gameplay_Core_InteractiveCoolerUnitComponentDataFormatter : MemoryPackFormatter<InteractiveCoolerUnitComponentData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref InteractiveCoolerUnitComponentData value)
		{
		}
	}

	[PreserveAttribute]
	private sealed class Beyond_Gameplay_Core_InteractiveCoolerUnitComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_InteractiveCoolerUnitComponentDataForMemoryPack>
	{
		[PreserveAttribute]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveCoolerUnitComponentDataForMemoryPack value)
		{
		}
	}

	/// <summary>
	/// This is narrower than the root wrapper's private field of the same name, and neither field
	/// can see the other.
	/// </summary>
	private InteractiveCoolerUnitComponentData __realInstance;

	/// <summary>
	/// This is a static flag for this class alone. It is separate from any private s_init declared
	/// higher in the hierarchy.
	/// </summary>
	private static bool s_init;
}
