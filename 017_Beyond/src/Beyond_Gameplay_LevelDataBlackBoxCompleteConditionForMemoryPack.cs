/*
 * Reads a LevelDataBlackBoxCompleteCondition from MemoryPack data through a thin wrapper that
 * holds one instance and exposes write-only properties for its four boolean flags. RegisterFormat
 * gives MemoryPackFormatterProvider the public nested formatter for the condition type, which
 * reads the object header and then each flag in a fixed order through a fresh wrapper.
 * RegisterFormatter installs the private nested formatter for the wrapper type, which reads a new
 * condition through reader.ReadValue and so resolves to whichever formatter the provider holds for
 * that type. The static Deserialize creates a wrapper when given null and decodes it with a
 * separate MemoryPackSerializer call.
 */
using System;
using MemoryPack;
using Beyond.Gameplay;

public partial class Beyond_Gameplay_LevelDataBlackBoxCompleteConditionForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_LevelDataBlackBoxCompleteConditionForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
	static Beyond_Gameplay_LevelDataBlackBoxCompleteConditionForMemoryPack()
	{
	}

	/// <summary>
	/// Protected accessor over __instance, so the nested private formatter can store the instance
	/// it read; every flag setter below writes through it.
	/// </summary>
	protected Beyond.Gameplay.LevelDataBlackBoxCompleteCondition ___instance
	{
		get
		{
			return __instance;
		}
		set
		{
			__instance = value;
		}
	}
	public void InitInstance(Beyond.Gameplay.LevelDataBlackBoxCompleteCondition instance)
	{
		___instance = instance;
	}
	public Beyond.Gameplay.LevelDataBlackBoxCompleteCondition GetValue()
	{
		return ___instance;
	}
	/// <summary>
	/// Setter only, and it needs InitInstance first: with no instance set, the assignment
	/// dereferences null.
	/// </summary>
	public bool __cannotCompleteWhenBlockedNodeExist__
	{
		set
		{
			___instance.cannotCompleteWhenBlockedNodeExist = value;
		}
	}
	public bool __cannotCompleteWhenDanglingConveyorExist__
	{
		set
		{
			___instance.cannotCompleteWhenDanglingConveyorExist = value;
		}
	}
	public bool __cannotCompleteWhenPowerGenLessThanPowerCost__
	{
		set
		{
			___instance.cannotCompleteWhenPowerGenLessThanPowerCost = value;
		}
	}
	public bool __cannotCompleteWhenOutOfPowerExist__
	{
		set
		{
			___instance.cannotCompleteWhenOutOfPowerExist = value;
		}
	}

	[global::MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_LevelDataBlackBoxCompleteConditionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelDataBlackBoxCompleteConditionForMemoryPack>
	{
		[global::MemoryPack.Internal.Preserve]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelDataBlackBoxCompleteConditionForMemoryPack value)
		{
			{
				// A fresh condition is always built here, so any instance the wrapper held before
				// is replaced rather than filled in.
				var v0 = new global::Beyond.Gameplay.LevelDataBlackBoxCompleteCondition();
				reader.ReadValue(ref v0);
				value.___instance = v0;
			}
		}
	}


	private Beyond.Gameplay.LevelDataBlackBoxCompleteCondition __instance;


	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelDataBlackBoxCompleteConditionFormatter());
	}

	public static bool Init()
	{
		// s_init starts false and is returned after StaticInit has run.
		StaticInit();
		return s_init;
	}

	[global::MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
		global::MemoryPack.MemoryPackFormatterProvider.CustomRegister<Beyond_Gameplay_LevelDataBlackBoxCompleteConditionForMemoryPack, Beyond_Gameplay_LevelDataBlackBoxCompleteConditionForMemoryPackFormatter>();
	}

	/// <summary>
	/// 使得 Formatter 不为被 il2cpp，反射等等环境自动化机制剥离
	/// </summary>
	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelDataBlackBoxCompleteConditionForMemoryPack value)
	{
		// A null value gets a new wrapper so the serializer has a target to fill.
		value ??= new Beyond_Gameplay_LevelDataBlackBoxCompleteConditionForMemoryPack();
		global::MemoryPack.MemoryPackSerializer.Deserialize(reader.GetRemainingSequence().First.Span, ref value                                               );
	}

	private static bool s_init = false;
	public class Beyond_Gameplay_LevelDataBlackBoxCompleteConditionFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.LevelDataBlackBoxCompleteCondition>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.LevelDataBlackBoxCompleteCondition value)
		{
			// False means the data encodes null, so the result is null and no members are read.
			if (!reader.TryReadObjectHeader(out var count))
			{
				value = null;
				return;
			}
			var wrapper = new Beyond_Gameplay_LevelDataBlackBoxCompleteConditionForMemoryPack();
			// A non-null incoming value is reused and overwritten in place; otherwise a new
			// condition starts from its defaults.
			wrapper.InitInstance(value ?? new global::Beyond.Gameplay.LevelDataBlackBoxCompleteCondition());
			// count is the member count from the header, and each flag is read only while count
			// exceeds its index, in this order. With count 2 the first two flags are read and the
			// last two keep whatever the instance already had.
			if (count > 0) wrapper.__cannotCompleteWhenBlockedNodeExist__ = reader.ReadValue<bool>();
			if (count > 1) wrapper.__cannotCompleteWhenDanglingConveyorExist__ = reader.ReadValue<bool>();
			if (count > 2) wrapper.__cannotCompleteWhenPowerGenLessThanPowerCost__ = reader.ReadValue<bool>();
			if (count > 3) wrapper.__cannotCompleteWhenOutOfPowerExist__ = reader.ReadValue<bool>();
			value = wrapper.GetValue();
		}
	}
}
