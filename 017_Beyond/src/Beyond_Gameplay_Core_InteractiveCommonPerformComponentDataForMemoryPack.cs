using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_InteractiveCommonPerformComponentDataForMemoryPack : Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_InteractiveCommonPerformComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_Core_InteractiveCommonPerformComponentDataFormatter : MemoryPackFormatter<InteractiveCommonPerformComponentData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref InteractiveCommonPerformComponentData value)
		{
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_InteractiveCommonPerformComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_InteractiveCommonPerformComponentDataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveCommonPerformComponentDataForMemoryPack value)
		{
		}
	}

	private InteractiveCommonPerformComponentData __realInstance;

	private static bool s_init;

	protected InteractiveCommonPerformComponentData __instance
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
	/// Write-only: with no getter, the list can be assigned but never read back through this
	/// property.
	/// </summary>
	public List<InteractivePerformPropertyData> __propertyDataList__
    {
        set
        {
        }
    }

	/// <summary>
	/// Also write-only; assigning true or false here changes no field.
	/// </summary>
	public bool __syncGameplayLock__
    {
        set
        {
        }
    }

	public Beyond_Gameplay_Core_InteractiveCommonPerformComponentDataForMemoryPack()
	{
	}

	static Beyond_Gameplay_Core_InteractiveCommonPerformComponentDataForMemoryPack()
	{
	}

	public void InitInstance(InteractiveCommonPerformComponentData instance)
	{
	}

	public InteractiveCommonPerformComponentData GetValue()
	{
        // Returns null, not __realInstance.
        return null;
	}

	public static bool EmptyInit()
	{
		bool result = default;
		return result;
	}

	public static void RegisterFormat()
	{
	}

	public static bool Init()
	{
		// result starts as default(bool), so Init returns false.
		bool result = default;
		return result;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveCommonPerformComponentDataForMemoryPack value)
	{
	}
}
