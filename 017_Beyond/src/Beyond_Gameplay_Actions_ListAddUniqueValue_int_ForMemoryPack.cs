/*
 * Serves as the union base for wrappers of ListAddUniqueValue<int>, and decoding starts here
 * whenever the static type in the data is this abstract wrapper. The nested union formatter checks
 * for a null union header, then maps tag 0 to ListAddUniqueValueIntForMemoryPack and lets that
 * class read the fields. Field values arrive through the write-only ___list__ and ___value__
 * properties, which pass them to the action held in __realInstance. RegisterFormat adds a
 * formatter that reads this wrapper and returns just its action.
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

/// <summary>
/// The number 0 here is the tag read by the union formatter below, and both places must agree.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListAddUniqueValueIntForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListAddUniqueValue_int_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	static bool s_init;
	Beyond.Gameplay.Actions.ListAddUniqueValue<int> __realInstance;
	/// <summary>
	/// Setting this property also sets base.__instance, so the action base wrapper keeps the same
	/// object; ListAddUniqueValueIntForMemoryPack fills this field by way of its own __instance
	/// setter.
	/// </summary>
	protected new Beyond.Gameplay.Actions.ListAddUniqueValue<int> __instance { get {return __realInstance;} set{ __realInstance = value; base.__instance = value;}}


	[MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param< System.Collections.Generic.List< Int32 > > ___list__{ set { if (this.__realInstance != null) this.__realInstance.___list__ = value; }}
	[MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param< Int32 > ___value__{ set { if (this.__realInstance != null) this.__realInstance.___value__ = value; }}

	static Beyond_Gameplay_Actions_ListAddUniqueValue_int_ForMemoryPack()
	{
		RegisterFormatter();
	}

	/// <summary>
	/// Returns false because this type is abstract, whereas the subclass returns true.
	/// </summary>
	public static bool EmptyInit(){return false;}

	public void InitInstance(Beyond.Gameplay.Actions.ListAddUniqueValue<int> instance)
	{
		__instance = instance;
		InitWrapperInstance(instance);
	}

	public Beyond.Gameplay.Actions.ListAddUniqueValue<int> GetValue(){return __realInstance;}

	public static void RegisterFormat() { MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValue_int_Formatter()); }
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
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValue_int_ForMemoryPackFormatter());
	}

	public class Beyond_Gameplay_Actions_ListAddUniqueValue_int_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListAddUniqueValue<int>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListAddUniqueValue<int> value)
		{
			// Decodes the full wrapper, including its union header, then takes the action out of
			// it, and the result stays null if the data held a null object.
			value = reader.ReadValue<Beyond_Gameplay_Actions_ListAddUniqueValue_int_ForMemoryPack>()?.GetValue();
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_ListAddUniqueValue_int_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAddUniqueValue_int_ForMemoryPack>
	{
		/// <summary>
		/// Holds the single subclass type under tag 0, matching the attribute on the class.
		/// </summary>
		static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>(){{typeof(Beyond_Gameplay_Actions_ListAddUniqueValueIntForMemoryPack), 0}};
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddUniqueValue_int_ForMemoryPack value)
		{
			// Returning false means the data encoded a null, so value is set to null before any
			// tag is used.
			if (!reader.TryReadUnionHeader(out var tag))
			{
				value = null;
				return;
			}

			switch (tag)
			{
				case 0:
				{
					// The cast gives null when value is not already this subclass, and the call
					// that follows overwrites item with a newly built wrapper whenever the object
					// header is present.
					var item = value as Beyond_Gameplay_Actions_ListAddUniqueValueIntForMemoryPack;
					Beyond_Gameplay_Actions_ListAddUniqueValueIntForMemoryPack.Deserialize(ref reader, ref item);
					value = item;
					break;
				}
				default:
					// An unknown tag, for example 1, throws instead of returning a partial object.
					MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListAddUniqueValue_int_ForMemoryPack));
					break;
			}
		}
	}

	protected Beyond_Gameplay_Actions_ListAddUniqueValue_int_ForMemoryPack()
	{

	}
}
