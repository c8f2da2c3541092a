/*
 * Serves as the MemoryPack union base for wrappers of PureGetter<uint>, listing fourteen case
 * types with tags 0 to 13. The static constructor runs Init once; Init registers the formatter for
 * this wrapper type through RegisterFormat, while RegisterFormatter only re-enters Init. Each
 * instance can hold a PureGetter<uint> set with InitInstance and read back with GetValue. The tag
 * list appears twice, in the MemoryPackUnion attributes and in the formatter's __typeToTag map,
 * and the two match entry for entry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// The tag identifies the case type in the stream, for example tag 1 for the GetEntityUid wrapper
/// and tag 13 for the ListGetValueUInt wrapper, so data written under one numbering reads as
/// different types under another.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_FactoryBuildingWrapperGetFactoryInstIdForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_Actions_GetEntityUidForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_Actions_GetInteractiveProperty_uint_ForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_Actions_GetInteractivePropertyUIntForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_uint_ForMemoryPack))]
[MemoryPackUnion(5, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericUIntForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_Actions_Getter_uint_ForMemoryPack))]
[MemoryPackUnion(7, typeof(Beyond_Gameplay_Actions_GetterUIntForMemoryPack))]
[MemoryPackUnion(8, typeof(Beyond_Gameplay_Actions_ListGetRandomItem_uint_ForMemoryPack))]
[MemoryPackUnion(9, typeof(Beyond_Gameplay_Actions_ListGetRandomItemUIntForMemoryPack))]
[MemoryPackUnion(10, typeof(Beyond_Gameplay_Actions_ListGetValue_uint_ForMemoryPack))]
[MemoryPackUnion(11, typeof(Beyond_Gameplay_Actions_ListGetValueBackward_uint_ForMemoryPack))]
[MemoryPackUnion(12, typeof(Beyond_Gameplay_Actions_ListGetValueBackwardUIntForMemoryPack))]
[MemoryPackUnion(13, typeof(Beyond_Gameplay_Actions_ListGetValueUIntForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_PureGetter_uint_ForMemoryPack : Beyond_Gameplay_Actions_PureGetterForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Typed access to this class's own __realInstance, which InitInstance writes and GetValue
	/// reads.
	/// </summary>
	protected PureGetter<uint> __instance
	{
		get { return this.__realInstance; }
		set { this.__realInstance = value; }
	}

	/// <summary>
	/// Runs before the first use of any static member or instance of this class, so registration
	/// happens without an explicit call.
	/// </summary>
	static Beyond_Gameplay_Actions_PureGetter_uint_ForMemoryPack()
	{
		Init();
	}

	/// <summary>
	/// Protected, so instances come only from the case types.
	/// </summary>
	protected Beyond_Gameplay_Actions_PureGetter_uint_ForMemoryPack() { }

	public static bool EmptyInit()
	{
		return false;
	}

	/// <summary>
	/// The formatter registered here is the one for the wrapper type itself.
	/// </summary>
	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_uint_ForMemoryPackFormatter());
	}

	public void InitInstance(PureGetter<uint> instance)
	{
		this.__instance = instance;
	}

	public PureGetter<uint> GetValue()
	{
		return this.__instance;
	}

	/// <summary>
	/// s_init is set before RegisterFormatter runs because that method calls back into Init; the
	/// nested call returns false, so Init returns true only on its first call.
	/// </summary>
	public static bool Init()
	{
		if (!s_init)
		{
			s_init = true;
			RegisterFormat();
			RegisterFormatter();
			return true;
		}
		return false;
	}

	[PreserveAttribute]
	public new static void RegisterFormatter()
	{
		Init();
	}

	/// <summary>
	/// Never reset, so once true, Init does not register again.
	/// </summary>
	private static bool s_init;

	private PureGetter<uint> __realInstance;

	/// <summary>Formatter of <see cref="Beyond.Gameplay.Actions.PureGetter{T}"/>.</summary>
	public class Beyond_Gameplay_Actions_PureGetter_uint_Formatter : MemoryPackFormatter<PureGetter<uint>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref PureGetter<uint> value)
		{
		}
	}

	[PreserveAttribute]
	private sealed class Beyond_Gameplay_Actions_PureGetter_uint_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PureGetter_uint_ForMemoryPack>
	{
		[PreserveAttribute]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetter_uint_ForMemoryPack value)
		{
		}

		/// <summary>
		/// Maps each case type to its union tag, the same fourteen pairs as the attributes, such as
		/// the GetInteractiveProperty_uint wrapper to 2 and the GetInteractivePropertyUInt wrapper
		/// to 3.
		/// </summary>
		private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort> { 
		{
			typeof(Beyond_Gameplay_Actions_FactoryBuildingWrapperGetFactoryInstIdForMemoryPack),
			0
		}, {
			typeof(Beyond_Gameplay_Actions_GetEntityUidForMemoryPack),
			1
		}, {
			typeof(Beyond_Gameplay_Actions_GetInteractiveProperty_uint_ForMemoryPack),
			2
		}, {
			typeof(Beyond_Gameplay_Actions_GetInteractivePropertyUIntForMemoryPack),
			3
		}, {
			typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_uint_ForMemoryPack),
			4
		}, {
			typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericUIntForMemoryPack),
			5
		}, {
			typeof(Beyond_Gameplay_Actions_Getter_uint_ForMemoryPack),
			6
		}, {
			typeof(Beyond_Gameplay_Actions_GetterUIntForMemoryPack),
			7
		}, {
			typeof(Beyond_Gameplay_Actions_ListGetRandomItem_uint_ForMemoryPack),
			8
		}, {
			typeof(Beyond_Gameplay_Actions_ListGetRandomItemUIntForMemoryPack),
			9
		}, {
			typeof(Beyond_Gameplay_Actions_ListGetValue_uint_ForMemoryPack),
			10
		}, {
			typeof(Beyond_Gameplay_Actions_ListGetValueBackward_uint_ForMemoryPack),
			11
		}, {
			typeof(Beyond_Gameplay_Actions_ListGetValueBackwardUIntForMemoryPack),
			12
		}, {
			typeof(Beyond_Gameplay_Actions_ListGetValueUIntForMemoryPack),
			13
		} };
	}
}
