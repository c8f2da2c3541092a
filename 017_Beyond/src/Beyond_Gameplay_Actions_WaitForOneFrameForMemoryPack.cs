/*
 * Reads WaitForOneFrame actions from MemoryPack data through a wrapper class that holds the action
 * being filled. The static constructor registers two formatters at most once for this class. The
 * first is for the bare action: it wraps the action and calls the shared Deserialize. The second
 * is for the wrapper itself. The action has no members to read, so Deserialize only checks the
 * object header and creates an action when the caller supplies none.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace
public class Beyond_Gameplay_Actions_WaitForOneFrameForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_WaitForOneFrameForMemoryPack>, IMemoryPackFormatterRegister
{
	static Beyond_Gameplay_Actions_WaitForOneFrameForMemoryPack()
	{
		RegisterFormat();
	}
	/// <summary>
	/// Hides the base class's instance property with one typed as WaitForOneFrame, backed by the
	/// private field below.
	/// </summary>
	protected new Beyond.Gameplay.Actions.WaitForOneFrame __instance { get => __realInstance; set => __realInstance = value; }
	private Beyond.Gameplay.Actions.WaitForOneFrame __realInstance;

	public void InitInstance(Beyond.Gameplay.Actions.WaitForOneFrame instance)
	{
		// Both references are set: the typed one here, which GetValue returns, and the base
		// class's __instance1, which member setters in this family of wrappers cast and write
		// through.
		__instance = instance;
		__instance1 = instance;
	}
	public Beyond.Gameplay.Actions.WaitForOneFrame GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}
	
	public static void RegisterFormat()
	{
		// Init returns true only on its first call, so the static constructor and any later
		// RegisterFormatter call together register the formatters no more than once.
		if(!Init())
		{
			return;
		}
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_WaitForOneFrameFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_WaitForOneFrameForMemoryPackFormatter());
	}

	/// <summary>
	/// Each wrapper class declares its own flag, so registering one class does not mark another as
	/// registered.
	/// </summary>
	private static bool s_init;

	public static bool Init()
	{
		if(s_init)
		{
			return false;
		}
		s_init = true;
		return true;
	}
	[Preserve]
	public static void RegisterFormatter()
	{
		RegisterFormat();
	}
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaitForOneFrameForMemoryPack value)
	{
		// A null object header ends the read with a null wrapper, and the bare-action formatter
		// then returns a null action.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		if (value == null)
		{
			value = new Beyond_Gameplay_Actions_WaitForOneFrameForMemoryPack();
			value.InitInstance(new Beyond.Gameplay.Actions.WaitForOneFrame());
		}
	}
	
	public class Beyond_Gameplay_Actions_WaitForOneFrameFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.WaitForOneFrame>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.WaitForOneFrame value)
		{
			var wrapper = new Beyond_Gameplay_Actions_WaitForOneFrameForMemoryPack();
			// An action passed in is filled in place; a null one is replaced by a freshly
			// constructed action.
			wrapper.InitInstance(value ?? new Beyond.Gameplay.Actions.WaitForOneFrame());
			Beyond_Gameplay_Actions_WaitForOneFrameForMemoryPack.Deserialize(ref reader, ref wrapper);
			value = wrapper?.GetValue();
		}
	}
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_WaitForOneFrameForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_WaitForOneFrameForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaitForOneFrameForMemoryPack value)
		{
			Beyond_Gameplay_Actions_WaitForOneFrameForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
