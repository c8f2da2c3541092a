/*
 * Turns a MemoryPack object stream into a ListAddUniqueValueInt action through a wrapper that owns
 * the real action and forwards decoded fields into it. Deserialize reads the object header, builds
 * the wrapper and a fresh action, binds them with InitInstance, then reads the list parameter and
 * the value parameter in that order. The static constructor registers the formatter for the
 * wrapper type. RegisterFormat registers a second formatter that returns the unwrapped action, so
 * a reader can ask for either type.
 */
using System;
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

public class Beyond_Gameplay_Actions_ListAddUniqueValueIntForMemoryPack : Beyond_Gameplay_Actions_ListAddUniqueValue_int_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListAddUniqueValueIntForMemoryPack>, IMemoryPackFormatterRegister
{
	static bool s_init;
	Beyond.Gameplay.Actions.ListAddUniqueValueInt __realInstance;
	/// <summary>
	/// Hides the inherited __instance. The setter stores the action here and also passes it up, so
	/// the generic base wrapper and this class point at the same object; the base's ___list__ and
	/// ___value__ setters rely on that.
	/// </summary>
	protected new Beyond.Gameplay.Actions.ListAddUniqueValueInt __instance { get {return __realInstance;} set{ __realInstance = value; base.__instance = value;}}

	static Beyond_Gameplay_Actions_ListAddUniqueValueIntForMemoryPack()
	{
		RegisterFormatter();
	}

	/// <summary>
	/// Returns true for this concrete wrapper, while the abstract base wrappers return false.
	/// </summary>
	public static bool EmptyInit(){return true;}

	public void InitInstance(Beyond.Gameplay.Actions.ListAddUniqueValueInt instance)
	{
		__instance = instance;
		InitWrapperInstance(instance);
	}

	public Beyond.Gameplay.Actions.ListAddUniqueValueInt GetValue(){return __realInstance;}

	public static void RegisterFormat() { MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValueIntFormatter()); }
	/// <summary>
	/// Returns true only on the first call and false on every later one; each wrapper class keeps
	/// its own s_init.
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
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValueIntForMemoryPackFormatter());
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddUniqueValueIntForMemoryPack value)
	{
		// A null object in the stream gives a null wrapper, and no action is created.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}

		value = new Beyond_Gameplay_Actions_ListAddUniqueValueIntForMemoryPack();
		// InitInstance must run before the two assignments below, because the setters drop any
		// value while no action is bound.
		value.InitInstance(new Beyond.Gameplay.Actions.ListAddUniqueValueInt());
		// Fields are read in stream order, list parameter first and value parameter second;
		// swapping these lines would decode each from the other's bytes.
		value.___list__ = reader.ReadValue<Beyond.Gameplay.Actions.Param< System.Collections.Generic.List< Int32 > >>();
		value.___value__ = reader.ReadValue<Beyond.Gameplay.Actions.Param< Int32 >>();
	}

	public class Beyond_Gameplay_Actions_ListAddUniqueValueIntFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListAddUniqueValueInt>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListAddUniqueValueInt value)
		{
			Beyond_Gameplay_Actions_ListAddUniqueValueIntForMemoryPack wrapper = null;
			Beyond_Gameplay_Actions_ListAddUniqueValueIntForMemoryPack.Deserialize(ref reader, ref wrapper);
			// A null wrapper gives a null action rather than an exception.
			value = wrapper?.GetValue();
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_ListAddUniqueValueIntForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAddUniqueValueIntForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddUniqueValueIntForMemoryPack value)
		{
			Beyond_Gameplay_Actions_ListAddUniqueValueIntForMemoryPack.Deserialize(ref reader, ref value);
		}
	}

	public Beyond_Gameplay_Actions_ListAddUniqueValueIntForMemoryPack()
	{

	}
}
