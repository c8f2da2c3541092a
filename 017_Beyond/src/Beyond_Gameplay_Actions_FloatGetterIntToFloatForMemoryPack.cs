/*
 * Deserializes a Beyond.Gameplay.Actions.FloatGetterIntToFloat by filling its single __value__
 * field, a Param of int, through a wrapper object. The static constructor registers a formatter
 * for the action type. That formatter wraps the caller's instance, possibly null, and runs the
 * private wrapper formatter on it directly. It then hands back the instance the wrapper holds. The
 * wrapper formatter turns a null header into a null result, and otherwise reuses or creates the
 * action object before reading members.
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

public class Beyond_Gameplay_Actions_FloatGetterIntToFloatForMemoryPack : Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_FloatGetterIntToFloatForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Both property names map to __realInstance, so InitInstance and GetValue see one shared
	/// field.
	/// </summary>
	protected Beyond.Gameplay.Actions.FloatGetterIntToFloat __instance { get => __realInstance; set => __realInstance = value; }

	/// <summary>
	/// Writes into the wrapped object's field and has no getter, so it can only be used after an
	/// instance is wrapped.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<int> ___value__ { set => __instance.__value__ = value; }

	public Beyond_Gameplay_Actions_FloatGetterIntToFloatForMemoryPack()
	{
	}

	static Beyond_Gameplay_Actions_FloatGetterIntToFloatForMemoryPack()
	{
		// The action-type formatter is in the provider from the first time this class is touched.
		RegisterFormatter();
	}

	public void InitInstance(Beyond.Gameplay.Actions.FloatGetterIntToFloat instance) { __instance = instance; __realInstance = instance; }
	public Beyond.Gameplay.Actions.FloatGetterIntToFloat GetValue() => __instance == null ? __realInstance : __instance;
	private Beyond.Gameplay.Actions.FloatGetterIntToFloat __realInstance;
	public static bool EmptyInit() { return true; }

	private static bool s_init;

	public static void RegisterFormat() => MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_FloatGetterIntToFloatForMemoryPack>();
	/// <summary>
	/// Registers the action-type formatter, then the wrapper type itself, and always returns true.
	/// </summary>
	public static bool Init()
	{
		RegisterFormatter();
		RegisterFormat();
		return true;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FloatGetterIntToFloatFormatter());
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, [global::System.Diagnostics.CodeAnalysis.NotNull] scoped ref Beyond_Gameplay_Actions_FloatGetterIntToFloatForMemoryPack value) => MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Actions_FloatGetterIntToFloatForMemoryPack>().Deserialize(ref reader, ref value);
	public class Beyond_Gameplay_Actions_FloatGetterIntToFloatFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.FloatGetterIntToFloat>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.FloatGetterIntToFloat value)
		{
			var wrapper = new Beyond_Gameplay_Actions_FloatGetterIntToFloatForMemoryPack();
			// A non-null value is filled in place instead of being replaced.
			wrapper.InitInstance(value);
			new Beyond_Gameplay_Actions_FloatGetterIntToFloatForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
			// Null only if the header marked a null object.
			value = wrapper?.GetValue();
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_FloatGetterIntToFloatForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_FloatGetterIntToFloatForMemoryPack>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_FloatGetterIntToFloatForMemoryPack value)
		{
			// Returns false for a null object; count then has no meaning.
			if (!reader.TryReadObjectHeader(out var count))
			{
				value = null;
				return;
			}
			value ??= new Beyond_Gameplay_Actions_FloatGetterIntToFloatForMemoryPack();
			// A fresh FloatGetterIntToFloat is created only when the wrapper holds none.
			value.InitInstance(value.GetValue() ?? new Beyond.Gameplay.Actions.FloatGetterIntToFloat());
			// With count 0 nothing is read and the instance keeps its existing or default
			// __value__.
			if (count > 0) value.___value__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<int>>();
		}
	}

}
