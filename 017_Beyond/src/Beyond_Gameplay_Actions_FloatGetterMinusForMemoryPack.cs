/*
 * Deserializes a Beyond.Gameplay.Actions.FloatGetterMinus, whose __valueA__ and __valueB__ are
 * both Param of float, through a wrapper with setter-only pass-through properties. The static
 * constructor registers a formatter for the action type. That formatter puts the caller's instance
 * in a wrapper and runs the private wrapper formatter. It then returns the instance left in the
 * wrapper. The private formatter stops with null on a null header, otherwise ensures an instance
 * and reads members in declared order up to the header's count.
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

public class Beyond_Gameplay_Actions_FloatGetterMinusForMemoryPack : Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_FloatGetterMinusForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Reads and writes __realInstance directly, so it holds no separate state.
	/// </summary>
	protected Beyond.Gameplay.Actions.FloatGetterMinus __instance { get => __realInstance; set => __realInstance = value; }

	/// <summary>
	/// Assigns to the wrapped FloatGetterMinus; calling it before InitInstance throws
	/// NullReferenceException.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<float> ___valueA__ { set => __instance.__valueA__ = value; }

	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<float> ___valueB__ { set => __instance.__valueB__ = value; }

	public Beyond_Gameplay_Actions_FloatGetterMinusForMemoryPack()
	{
	}

	static Beyond_Gameplay_Actions_FloatGetterMinusForMemoryPack()
	{
		// Puts the action-type formatter into the provider once, when the class is first used.
		RegisterFormatter();
	}

	public void InitInstance(Beyond.Gameplay.Actions.FloatGetterMinus instance) { __instance = instance; __realInstance = instance; }
	public Beyond.Gameplay.Actions.FloatGetterMinus GetValue() => __instance == null ? __realInstance : __instance;
	private Beyond.Gameplay.Actions.FloatGetterMinus __realInstance;
	public static bool EmptyInit() { return true; }

	private static bool s_init;

	/// <summary>
	/// Registers the wrapper type through the provider's generic Register.
	/// </summary>
	public static void RegisterFormat() => MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_FloatGetterMinusForMemoryPack>();
	public static bool Init()
	{
		RegisterFormatter();
		RegisterFormat();
		return true;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FloatGetterMinusFormatter());
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, [global::System.Diagnostics.CodeAnalysis.NotNull] scoped ref Beyond_Gameplay_Actions_FloatGetterMinusForMemoryPack value) => MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Actions_FloatGetterMinusForMemoryPack>().Deserialize(ref reader, ref value);
	public class Beyond_Gameplay_Actions_FloatGetterMinusFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.FloatGetterMinus>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.FloatGetterMinus value)
		{
			var wrapper = new Beyond_Gameplay_Actions_FloatGetterMinusForMemoryPack();
			// Wrapping the incoming value lets an existing FloatGetterMinus be overwritten in
			// place rather than replaced.
			wrapper.InitInstance(value);
			new Beyond_Gameplay_Actions_FloatGetterMinusForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
			// Becomes null when the stream held a null object.
			value = wrapper?.GetValue();
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_FloatGetterMinusForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_FloatGetterMinusForMemoryPack>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_FloatGetterMinusForMemoryPack value)
		{
			// False signals a null object; otherwise count tells how many members were written.
			if (!reader.TryReadObjectHeader(out var count))
			{
				value = null;
				return;
			}
			// Keeps a wrapper the caller passed in and only creates one when value is null.
			value ??= new Beyond_Gameplay_Actions_FloatGetterMinusForMemoryPack();
			// Reuses the wrapped action object, or allocates a new one when there is none.
			value.InitInstance(value.GetValue() ?? new Beyond.Gameplay.Actions.FloatGetterMinus());
			// Positional reads: count 2 fills both fields, and count 1 fills only ___valueA__,
			// leaving __valueB__ unchanged.
			if (count > 0) value.___valueA__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<float>>();
			if (count > 1) value.___valueB__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<float>>();
		}
	}

}
