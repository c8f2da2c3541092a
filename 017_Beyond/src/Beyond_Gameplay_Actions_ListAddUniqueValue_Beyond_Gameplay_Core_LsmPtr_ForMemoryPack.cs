/*
 * Acts as the union root for wrappers of ListAddUniqueValue<LsmPtr>, so data tagged with a union
 * header can be decoded without knowing the concrete action. Its union formatter reads the tag and
 * hands tag 0 to ListAddUniqueValueLsmPtrForMemoryPack, which builds the wrapper and the action.
 * The two write-only properties forward the list and value parameters into whichever action is
 * bound through __instance. A second nested formatter reads the wrapper through MemoryPack and
 * returns only the inner action.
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
/// Tag 0 is the only union case, and the formatter below must use the same number or decoding will
/// throw.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListAddUniqueValueLsmPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	static bool s_init;
	Beyond.Gameplay.Actions.ListAddUniqueValue<Beyond.Gameplay.Core.LsmPtr> __realInstance;
	/// <summary>
	/// The setter keeps this class's typed field and the inherited __instance in step; a subclass
	/// setting __instance reaches this setter through base.__instance.
	/// </summary>
	protected new Beyond.Gameplay.Actions.ListAddUniqueValue<Beyond.Gameplay.Core.LsmPtr> __instance { get {return __realInstance;} set{ __realInstance = value; base.__instance = value;}}


	[MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param< System.Collections.Generic.List< Beyond.Gameplay.Core.LsmPtr > > ___list__{ set { if (this.__realInstance != null) this.__realInstance.___list__ = value; }}
	[MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param< Beyond.Gameplay.Core.LsmPtr > ___value__{ set { if (this.__realInstance != null) this.__realInstance.___value__ = value; }}

	static Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack()
	{
		RegisterFormatter();
	}

	/// <summary>
	/// Returns false for this abstract base, in contrast to the true returned by its concrete
	/// subclass.
	/// </summary>
	public static bool EmptyInit(){return false;}

	public void InitInstance(Beyond.Gameplay.Actions.ListAddUniqueValue<Beyond.Gameplay.Core.LsmPtr> instance)
	{
		__instance = instance;
		InitWrapperInstance(instance);
	}

	public Beyond.Gameplay.Actions.ListAddUniqueValue<Beyond.Gameplay.Core.LsmPtr> GetValue(){return __realInstance;}

	public static void RegisterFormat() { MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LsmPtr_Formatter()); }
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
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter());
	}

	public class Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LsmPtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListAddUniqueValue<Beyond.Gameplay.Core.LsmPtr>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListAddUniqueValue<Beyond.Gameplay.Core.LsmPtr> value)
		{
			// ReadValue goes through whichever formatter is registered for the wrapper type, here
			// the union formatter, and a null wrapper gives a null action.
			value = reader.ReadValue<Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>()?.GetValue();
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>
	{
		/// <summary>
		/// Records the same type-to-tag pairing as the MemoryPackUnion attribute on the class.
		/// </summary>
		static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>(){{typeof(Beyond_Gameplay_Actions_ListAddUniqueValueLsmPtrForMemoryPack), 0}};
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack value)
		{
			// A missing union header means a null object, so value becomes null and no tag is
			// examined.
			if (!reader.TryReadUnionHeader(out var tag))
			{
				value = null;
				return;
			}

			switch (tag)
			{
				case 0:
				{
					// The cast yields null when value holds no wrapper of this subclass; the
					// subclass's Deserialize then assigns a new wrapper in every non-null case
					// anyway.
					var item = value as Beyond_Gameplay_Actions_ListAddUniqueValueLsmPtrForMemoryPack;
					Beyond_Gameplay_Actions_ListAddUniqueValueLsmPtrForMemoryPack.Deserialize(ref reader, ref item);
					value = item;
					break;
				}
				default:
					// Any tag other than 0 is rejected with an exception that names this base
					// type.
					MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack));
					break;
			}
		}
	}

	/// <summary>
	/// Protected, so only subclasses such as ListAddUniqueValueLsmPtrForMemoryPack create
	/// instances.
	/// </summary>
	protected Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack()
	{

	}
}
