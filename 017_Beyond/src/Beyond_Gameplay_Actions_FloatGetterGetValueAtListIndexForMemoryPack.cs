/*
 * Deserializes a Beyond.Gameplay.Actions.FloatGetterGetValueAtListIndex from MemoryPack data
 * through a wrapper whose setter-only properties write straight into the wrapped instance. The
 * public nested formatter, which the static constructor registers for the action type, wraps the
 * caller's instance and passes the wrapper to the private formatter. It then returns whatever
 * instance the wrapper ends up holding. The private formatter reads the object header, makes sure
 * an instance exists, then reads members by position, so data with fewer members leaves the later
 * fields unchanged.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Buffers;
using Beyond.MemoryPack;
using Beyond.Procedure;
using Beyond.Timeline;
using UnityEngine;
using Beyond.UI;
using CALRIVAN.Extensions;
using Beyond.Message;
using Beyond.Gameplay.Actions;

public class Beyond_Gameplay_Actions_FloatGetterGetValueAtListIndexForMemoryPack : Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_FloatGetterGetValueAtListIndexForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Alias for __realInstance: both names read and write the same field, so GetValue returns that
	/// field either way.
	/// </summary>
	protected Beyond.Gameplay.Actions.FloatGetterGetValueAtListIndex __instance { get => __realInstance; set => __realInstance = value; }

	/// <summary>
	/// Setter only, assigning through to the wrapped instance, so InitInstance must run first or
	/// the assignment throws NullReferenceException.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<float>> ___valueA__ { set => __instance.__valueA__ = value; }

	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<int> ___valueB__ { set => __instance.__valueB__ = value; }

	public Beyond_Gameplay_Actions_FloatGetterGetValueAtListIndexForMemoryPack()
	{
	}

	static Beyond_Gameplay_Actions_FloatGetterGetValueAtListIndexForMemoryPack()
	{
		RegisterFormatter();
	}

	public void InitInstance(Beyond.Gameplay.Actions.FloatGetterGetValueAtListIndex instance) { __instance = instance; __realInstance = instance; }
	public Beyond.Gameplay.Actions.FloatGetterGetValueAtListIndex GetValue() => __instance == null ? __realInstance : __instance;
	private Beyond.Gameplay.Actions.FloatGetterGetValueAtListIndex __realInstance;
	public static bool EmptyInit() { return true; }

	private static bool s_init;

	public static void RegisterFormat() => MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_FloatGetterGetValueAtListIndexForMemoryPack>();
	public static bool Init()
	{
		RegisterFormatter();
		RegisterFormat();
		return true;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FloatGetterGetValueAtListIndexFormatter());
	}

	/// <summary>
	/// Delegates to the formatter the provider returns for the wrapper type.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, [global::System.Diagnostics.CodeAnalysis.NotNull] scoped ref Beyond_Gameplay_Actions_FloatGetterGetValueAtListIndexForMemoryPack value) => MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Actions_FloatGetterGetValueAtListIndexForMemoryPack>().Deserialize(ref reader, ref value);
	public class Beyond_Gameplay_Actions_FloatGetterGetValueAtListIndexFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.FloatGetterGetValueAtListIndex>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.FloatGetterGetValueAtListIndex value)
		{
			var wrapper = new Beyond_Gameplay_Actions_FloatGetterGetValueAtListIndexForMemoryPack();
			// Passing the caller's value lets deserialization overwrite an existing instance in
			// place; when value is null the private formatter creates one.
			wrapper.InitInstance(value);
			new Beyond_Gameplay_Actions_FloatGetterGetValueAtListIndexForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
			// The wrapper becomes null when the header marks a null object, so value is reset to
			// null too.
			value = wrapper?.GetValue();
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_FloatGetterGetValueAtListIndexForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_FloatGetterGetValueAtListIndexForMemoryPack>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_FloatGetterGetValueAtListIndexForMemoryPack value)
		{
			// A false result means the stream holds a null object; otherwise count is the number
			// of serialized members.
			if (!reader.TryReadObjectHeader(out var count))
			{
				value = null;
				return;
			}
			value ??= new Beyond_Gameplay_Actions_FloatGetterGetValueAtListIndexForMemoryPack();
			// Keeps an instance that is already wrapped and only allocates a new action object
			// when none is set.
			value.InitInstance(value.GetValue() ?? new Beyond.Gameplay.Actions.FloatGetterGetValueAtListIndex());
			// Members are positional: with count 1 only ___valueA__ is read, and __valueB__ keeps
			// its value on a reused instance or its default on a new one.
			if (count > 0) value.___valueA__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<float>>>();
			if (count > 1) value.___valueB__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<int>>();
		}
	}

}
