using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_InteractiveCommonMultiStateComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_InteractiveCommonMultiStateComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_Core_InteractiveCommonMultiStateComponentDataFormatter : MemoryPackFormatter<InteractiveCommonMultiStateComponentData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref InteractiveCommonMultiStateComponentData value)
		{
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_InteractiveCommonMultiStateComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_InteractiveCommonMultiStateComponentDataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveCommonMultiStateComponentDataForMemoryPack value)
		{
		}
	}

	/// <summary>
	/// Per-instance reference to the wrapped data object, separate from the static s_init flag.
	/// </summary>
	private InteractiveCommonMultiStateComponentData __realInstance;

	private static bool s_init;

	protected InteractiveCommonMultiStateComponentData __instance
    {
        get
        {
	        return null;
        }
        set
        {
        }
    }

	public Beyond_Gameplay_Core_InteractiveCommonMultiStateComponentDataForMemoryPack()
	{
	}

	static Beyond_Gameplay_Core_InteractiveCommonMultiStateComponentDataForMemoryPack()
	{
	}

	/// <summary>
	/// Takes the data object to wrap, but its body is empty, so the wrapper's state stays as
	/// constructed.
	/// </summary>
	public void InitInstance(InteractiveCommonMultiStateComponentData instance)
	{
	}

	public InteractiveCommonMultiStateComponentData GetValue()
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

	/// <summary>
	/// [Preserve] keeps this static Deserialize through code stripping; it reads nothing from
	/// reader and leaves value as passed.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveCommonMultiStateComponentDataForMemoryPack value)
	{
	}
}
