/*
 * Declares the MemoryPack wrapper type for the UpdateDisplayText_DevOnly action, deriving from
 * Beyond_Gameplay_Actions_ActionBaseForMemoryPack and implementing the packable and
 * formatter-registration interfaces. It pairs a public formatter for the action type with a
 * private formatter for the wrapper, and exposes two write-only members marked for MemoryPack: an
 * entity pointer parameter and a text parameter.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Actions_UpdateDisplayText_DevOnlyForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_UpdateDisplayText_DevOnlyForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Formatter whose target is the action type rather than the wrapper.
	/// </summary>
	public class Beyond_Gameplay_Actions_UpdateDisplayText_DevOnlyFormatter : MemoryPackFormatter<UpdateDisplayText_DevOnly>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref UpdateDisplayText_DevOnly value)
		{
		}
	}

	/// <summary>
	/// Formatter for the wrapper type; [Preserve] keeps it from being stripped in linked builds.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_UpdateDisplayText_DevOnlyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_UpdateDisplayText_DevOnlyForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_UpdateDisplayText_DevOnlyForMemoryPack value)
		{
		}
	}

	/// <summary>
	/// Write-only member carrying the target entity as a Param&lt;EntityPtr&gt;, a type from
	/// Beyond.Gameplay.Core.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<EntityPtr> ___entity__
	{
		set
		{
		}
	}

	[MemoryPackAllowSerialize]
	public Param<string> ___text__
	{
		set
		{
		}
	}

	/// <summary>
	/// Private field for the wrapped action instance.
	/// </summary>
	private UpdateDisplayText_DevOnly __realInstance;

	private static bool s_init;

	protected UpdateDisplayText_DevOnly __instance
	{
		get
		{
			return default(UpdateDisplayText_DevOnly);
		}
		set
		{
		}
	}

	public Beyond_Gameplay_Actions_UpdateDisplayText_DevOnlyForMemoryPack()
	{
	}

	static Beyond_Gameplay_Actions_UpdateDisplayText_DevOnlyForMemoryPack()
	{
	}

	public void InitInstance(UpdateDisplayText_DevOnly instance)
	{
	}

	public UpdateDisplayText_DevOnly GetValue()
	{
		return null;
	}

	public static bool EmptyInit()
	{
		return false;
	}

	public static void RegisterFormat()
	{
	}

	public static bool Init()
	{
		return false;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_UpdateDisplayText_DevOnlyForMemoryPack value)
	{
	}
}
