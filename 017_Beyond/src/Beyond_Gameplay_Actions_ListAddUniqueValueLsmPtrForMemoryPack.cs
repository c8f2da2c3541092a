/*
 * Decodes a ListAddUniqueValueLsmPtr action from MemoryPack data, with LsmPtr in place of int for
 * both the list and the single value. A wrapper object is created first and bound to a new action,
 * and the two decoded parameters are then pushed through the base wrapper's setters into that
 * action. Two formatters are nested here: one registered from the static constructor that produces
 * the wrapper itself, and one registered by RegisterFormat that produces only the inner action.
 */
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using UnityEngine;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Common;
using Beyond.Gameplay;
using Beyond.Gameplay.Conditions;
using Beyond.Gameplay.Program;
using Beyond.Gameplay.RTParticle;
using Beyond.Gameplay.View;
using Beyond.Gameplay.Editor;

#pragma warning disable CS8931
#pragma warning disable CS8618
#pragma warning disable CS8602

public class Beyond_Gameplay_Actions_ListAddUniqueValueLsmPtrForMemoryPack : Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListAddUniqueValueLsmPtrForMemoryPack>, IMemoryPackFormatterRegister
{
	static bool s_init;
	/// <summary>
	/// Typed reference to the bound action; it stays null until InitInstance or the __instance
	/// setter runs, and GetValue returns it unchanged.
	/// </summary>
	Beyond.Gameplay.Actions.ListAddUniqueValueLsmPtr __realInstance;
	/// <summary>
	/// Assigning here also sets base.__instance, which compiles only because
	/// ListAddUniqueValueLsmPtr is assignable to ListAddUniqueValue&lt;LsmPtr&gt;, so one object is
	/// shared by every wrapper level.
	/// </summary>
	protected new Beyond.Gameplay.Actions.ListAddUniqueValueLsmPtr __instance { get {return __realInstance;} set{ __realInstance = value; base.__instance = value;}}

	static Beyond_Gameplay_Actions_ListAddUniqueValueLsmPtrForMemoryPack()
	{
		RegisterFormatter();
	}

	public static bool EmptyInit(){return true;}

	public void InitInstance(Beyond.Gameplay.Actions.ListAddUniqueValueLsmPtr instance)
	{
		__instance = instance;
		InitWrapperInstance(instance);
	}

	public Beyond.Gameplay.Actions.ListAddUniqueValueLsmPtr GetValue(){return __realInstance;}

	public static void RegisterFormat() { MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValueLsmPtrFormatter()); }
	/// <summary>
	/// One-shot flag check: the first call flips s_init and returns true, and each later call
	/// returns false.
	/// </summary>
	public static bool Init()
	{
		if (!s_init)
		{
			s_init = true;
			return true;
		}


		return false;
	}


	[Preserve]
	public static void RegisterFormatter()
	{
		// Runs from the static constructor, so the wrapper formatter is in place before the first
		// use of the type.
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValueLsmPtrForMemoryPackFormatter());
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddUniqueValueLsmPtrForMemoryPack value)
	{
		// The header count is read but not checked against the two fields read below.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}

		value = new Beyond_Gameplay_Actions_ListAddUniqueValueLsmPtrForMemoryPack();
		// Binding a fresh action first gives ___list__ and ___value__ a non-null target; without
		// it both reads below would be lost.
		value.InitInstance(new Beyond.Gameplay.Actions.ListAddUniqueValueLsmPtr());
		// The list parameter is read before the value parameter, matching the order in the data.
		value.___list__ = reader.ReadValue<Beyond.Gameplay.Actions.Param< System.Collections.Generic.List< Beyond.Gameplay.Core.LsmPtr > >>();
		value.___value__ = reader.ReadValue<Beyond.Gameplay.Actions.Param< Beyond.Gameplay.Core.LsmPtr >>();
	}

	public class Beyond_Gameplay_Actions_ListAddUniqueValueLsmPtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListAddUniqueValueLsmPtr>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListAddUniqueValueLsmPtr value)
		{
			Beyond_Gameplay_Actions_ListAddUniqueValueLsmPtrForMemoryPack wrapper = null;
			Beyond_Gameplay_Actions_ListAddUniqueValueLsmPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
			// Unwraps the action; a null object in the stream yields null here.
			value = wrapper?.GetValue();
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_ListAddUniqueValueLsmPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAddUniqueValueLsmPtrForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddUniqueValueLsmPtrForMemoryPack value)
		{
			// Delegates to the static Deserialize, which replaces value with a new wrapper instead
			// of filling in the one passed in.
			Beyond_Gameplay_Actions_ListAddUniqueValueLsmPtrForMemoryPack.Deserialize(ref reader, ref value);
		}
	}

	public Beyond_Gameplay_Actions_ListAddUniqueValueLsmPtrForMemoryPack()
	{

	}
}
