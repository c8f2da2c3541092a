/*
 * Reads WaitForSeconds actions from MemoryPack data through a wrapper that holds the action being
 * filled and has a write-only property for its one serialized member. The static constructor
 * registers a formatter for the bare action and one for the wrapper, guarded so that this happens
 * at most once. The bare-action formatter wraps the given action, or a new one, runs the shared
 * Deserialize and hands the action back. Deserialize reads the object header, creates the action
 * if none was supplied, and then reads the seconds member only when the header counts at least one
 * member.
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
public class Beyond_Gameplay_Actions_WaitForSecondsForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_WaitForSecondsForMemoryPack>, IMemoryPackFormatterRegister
{
	static Beyond_Gameplay_Actions_WaitForSecondsForMemoryPack()
	{
		RegisterFormat();
	}
	protected new Beyond.Gameplay.Actions.WaitForSeconds __instance { get => __realInstance; set => __realInstance = value; }
	private Beyond.Gameplay.Actions.WaitForSeconds __realInstance;

	public void InitInstance(Beyond.Gameplay.Actions.WaitForSeconds instance)
	{
		__instance = instance;
		// __instance1 must point at the action as well, since the ___seconds__ setter casts it to
		// WaitForSeconds and writes through it.
		__instance1 = instance;
	}
	public Beyond.Gameplay.Actions.WaitForSeconds GetValue()
	{
		return __instance;
	}


	/// <summary>
	/// Set-only: it exists so that Deserialize can store the read value into _seconds on the
	/// wrapped action.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<float> ___seconds__ { set => ((Beyond.Gameplay.Actions.WaitForSeconds)__instance1)._seconds = value; }
	public static bool EmptyInit()
	{
		return true;
	}
	
	public static void RegisterFormat()
	{
		// The flag check makes registration run once for this class, however many times
		// RegisterFormat or RegisterFormatter is called.
		if(!Init())
		{
			return;
		}
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_WaitForSecondsFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_WaitForSecondsForMemoryPackFormatter());
	}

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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaitForSecondsForMemoryPack value)
	{
		// A null header yields a null wrapper, and therefore a null action from the bare-action
		// formatter.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		if (value == null)
		{
			value = new Beyond_Gameplay_Actions_WaitForSecondsForMemoryPack();
			value.InitInstance(new Beyond.Gameplay.Actions.WaitForSeconds());
		}
		// Gating on the member count lets shorter data load. With a count of 0 nothing is read,
		// and _seconds keeps whatever the action already held, which for a new action is its
		// constructor value.
		if (count > 0) value.___seconds__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<float>>();
	}
	
	public class Beyond_Gameplay_Actions_WaitForSecondsFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.WaitForSeconds>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.WaitForSeconds value)
		{
			var wrapper = new Beyond_Gameplay_Actions_WaitForSecondsForMemoryPack();
			// An existing action is updated in place rather than replaced, so members absent from
			// the data keep their current values.
			wrapper.InitInstance(value ?? new Beyond.Gameplay.Actions.WaitForSeconds());
			Beyond_Gameplay_Actions_WaitForSecondsForMemoryPack.Deserialize(ref reader, ref wrapper);
			// wrapper is null only after a null header, and in that case the caller receives a
			// null action.
			value = wrapper?.GetValue();
		}
	}
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_WaitForSecondsForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_WaitForSecondsForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaitForSecondsForMemoryPack value)
		{
			Beyond_Gameplay_Actions_WaitForSecondsForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
