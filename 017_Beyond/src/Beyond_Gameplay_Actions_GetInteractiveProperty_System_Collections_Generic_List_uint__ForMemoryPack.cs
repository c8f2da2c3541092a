/*
 * Serves as the MemoryPack union base for wrappers of GetInteractiveProperty<List<uint>>, with one
 * case, tag 0, for the GetInteractivePropertyListUInt wrapper. The static constructor runs Init
 * once, registering a formatter for the wrapped generic type and a union formatter for this
 * wrapper type. The union formatter reads the union header, picks the subclass by tag and passes
 * the rest of the stream to that subclass's static Deserialize.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetInteractivePropertyListUIntForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_uint__ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_uint__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Set-only member slot that the derived Deserialize assigns from the first object member.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<EntityPtr> ___entity__
	{
		set { }
	}

	[MemoryPackAllowSerialize]
	public Param<string> ___key__
	{
		set { }
	}

	/// <summary>
	/// Holds this class's own field, separate from the __instance of the derived wrapper.
	/// </summary>
	protected GetInteractiveProperty<List<uint>> __instance
	{
		get { return this.__realInstance; }
		set { this.__realInstance = value; }
	}

	static Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_uint__ForMemoryPack()
	{
		Init();
	}

	protected Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_uint__ForMemoryPack() { }

	public static bool EmptyInit()
	{
		return false;
	}

	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_uint__Formatter());
	}

	public void InitInstance(GetInteractiveProperty<List<uint>> instance)
	{
		this.__instance = instance;
	}

	public GetInteractiveProperty<List<uint>> GetValue()
	{
		return this.__instance;
	}

	/// <summary>
	/// Registers in order; the RegisterFormatter call in between re-enters Init, finds s_init
	/// already true and returns false, so it adds nothing.
	/// </summary>
	public static bool Init()
	{
		if (!s_init)
		{
			s_init = true;
			RegisterFormat();
			RegisterFormatter();
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_uint__ForMemoryPackFormatter());
			return true;
		}
		return false;
	}

	/// <summary>
	/// Registration here happens entirely inside Init, so this method only makes sure Init has run.
	/// </summary>
	[PreserveAttribute]
	public new static void RegisterFormatter()
	{
		Init();
	}

	private static bool s_init;

	private GetInteractiveProperty<List<uint>> __realInstance;

	/// <summary>Formatter of <see cref="Beyond.Gameplay.Actions.GetInteractiveProperty{T}"/>.</summary>
	public class Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_uint__Formatter : MemoryPackFormatter<GetInteractiveProperty<List<uint>>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref GetInteractiveProperty<List<uint>> value)
		{
		}
	}

	[PreserveAttribute]
	private sealed class Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_uint__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_uint__ForMemoryPack>
	{
		[PreserveAttribute]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_uint__ForMemoryPack value)
		{
			// A null union header means null was written, so value becomes null and no tag is
			// read.
			if (!reader.TryReadUnionHeader(out ushort tag))
			{
				value = null;
				return;
			}
			switch (tag)
			{
				case 0:
					// as yields null when value is null or of another type, and the derived
					// Deserialize then creates a fresh wrapper; the result is written back because
					// that call can replace the reference.
					var case0 = value as Beyond_Gameplay_Actions_GetInteractivePropertyListUIntForMemoryPack;
					Beyond_Gameplay_Actions_GetInteractivePropertyListUIntForMemoryPack.Deserialize(ref reader, ref case0);
					value = case0;
					break;
				// Any other tag, for example 3, goes to ThrowInvalidTag with this type.
				default:
					MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_uint__ForMemoryPack));
					break;
			}
		}

		/// <summary>
		/// Mirrors the MemoryPackUnion attribute on the class: the derived wrapper type maps to tag
		/// 0.
		/// </summary>
		private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort> { 
		{
			typeof(Beyond_Gameplay_Actions_GetInteractivePropertyListUIntForMemoryPack),
			0
		} };
	}
}
