/*
 * Declares the wrapper class for a GetInteractiveProperty<ulong> node under the PureGetter<ulong>
 * wrapper, with the MemoryPackUnion attribute mapping tag 0 to
 * Beyond_Gameplay_Actions_GetInteractivePropertyUInt64ForMemoryPack. Unlike its string sibling, it
 * is not abstract and has a public constructor. Two nested formatters split the work: a public one
 * typed on the node and a private sealed one typed on this wrapper.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using Il2CppInspector.DLL;
using MemoryPack;
using MemoryPack.Internal;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetInteractivePropertyUInt64ForMemoryPack))]
public class Beyond_Gameplay_Actions_GetInteractiveProperty_ulong_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	private GetInteractiveProperty<ulong> __realInstance;

	private static bool s_init;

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

	protected GetInteractiveProperty<ulong> __instance
	{
		// Yields null, the default of the reference type.
		get { return default; }
		set { }
	}

	static Beyond_Gameplay_Actions_GetInteractiveProperty_ulong_ForMemoryPack() { }

	/// <summary>
	/// Public: the PureGetter&lt;ulong&gt; union (EntityToUlongForMemoryPack.cs) makes this wrapper itself for its tag.
	/// </summary>
	public Beyond_Gameplay_Actions_GetInteractiveProperty_ulong_ForMemoryPack() { }

	/// <summary>
	/// Returns false, the default of bool.
	/// </summary>
	public new static bool EmptyInit() { return default; }

	public static void RegisterFormat() { }

	public void InitInstance(GetInteractiveProperty<ulong> instance) { }

	public GetInteractiveProperty<ulong> GetValue() { return default; }

	public static bool Init() { return default; }

	[Preserve]
	public static void RegisterFormatter() { }

	/// <summary>
	/// Formatter for GetInteractiveProperty of ulong itself, separate from the wrapper formatter
	/// below.
	/// </summary>
	public class Beyond_Gameplay_Actions_GetInteractiveProperty_ulong_Formatter : MemoryPackFormatter<GetInteractiveProperty<ulong>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref GetInteractiveProperty<ulong> value) { }
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_GetInteractiveProperty_ulong_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetInteractiveProperty_ulong_ForMemoryPack>
	{
		/// <summary>
		/// Static readonly map from wrapper Type to ushort union tag; only the static constructor
		/// below may assign it.
		/// </summary>
		private static readonly Dictionary<Type, ushort> __typeToTag;

		static Beyond_Gameplay_Actions_GetInteractiveProperty_ulong_ForMemoryPackFormatter() { }

		/// <summary>
		/// The body reads nothing, so value stays as the caller passed it.
		/// </summary>
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractiveProperty_ulong_ForMemoryPack value) { }
	}
}
