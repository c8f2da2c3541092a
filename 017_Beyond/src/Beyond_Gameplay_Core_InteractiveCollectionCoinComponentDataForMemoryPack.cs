using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_InteractiveCollectionCoinComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_InteractiveCollectionCoinComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_Core_InteractiveCollectionCoinComponentDataFormatter : MemoryPackFormatter<InteractiveCollectionCoinComponentData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref InteractiveCollectionCoinComponentData value)
		{
		}
	}

	/// <summary>
	/// [Preserve] keeps this private formatter through Unity code stripping, since nothing in this
	/// file constructs it.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Core_InteractiveCollectionCoinComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_InteractiveCollectionCoinComponentDataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveCollectionCoinComponentDataForMemoryPack value)
		{
		}
	}

	private InteractiveCollectionCoinComponentData __realInstance;

	/// <summary>
	/// Static field, so a single flag covers every instance of this wrapper type.
	/// </summary>
	private static bool s_init;

	protected InteractiveCollectionCoinComponentData __instance
    {
        get
        {
	        // The protected __instance getter returns null and its setter discards the value, so
	        // neither reaches __realInstance.
	        return null;
        }
        set
        {
        }
    }

	public Beyond_Gameplay_Core_InteractiveCollectionCoinComponentDataForMemoryPack()
	{
	}

	static Beyond_Gameplay_Core_InteractiveCollectionCoinComponentDataForMemoryPack()
	{
	}

	public void InitInstance(InteractiveCollectionCoinComponentData instance)
	{
	}

	public InteractiveCollectionCoinComponentData GetValue()
	{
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
		bool result = default;
		return result;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveCollectionCoinComponentDataForMemoryPack value)
	{
	}
}
