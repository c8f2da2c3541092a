/*
 * Builds MemoryPack deserialization for three gameplay types, Param<SkillTypeMask>,
 * Param<CinemachineBlendDefinition.Style> and CameraControlState, using one wrapper class for
 * each. Each wrapper holds a reference to a target object and exposes set-only properties that
 * write straight into that object's fields. A formatter for the target type creates the target
 * when the incoming value is null, wraps it, asks the reader for the wrapper's formatter to fill
 * it, and hands the same target back. Each wrapper's static constructor registers the wrapper
 * formatter, and Init registers the target formatter; the static Deserialize calls Init lazily.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.View;
using Beyond.MemoryPack;
using Cinemachine;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

/// <summary>
/// Routes incoming values for a Param&lt;SkillTypeMask&gt; into its idRef, paramSource, path and
/// __constValue__ members; the wrapper keeps no data of its own beyond the reference.
/// </summary>
public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_SkillTypeMask_ForMemoryPack
	: IMemoryPackDeSerializeWrapper,
		IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_SkillTypeMask_ForMemoryPack>,
		IMemoryPackFormatterRegister
{
	/// <summary>
	/// Every setter below dereferences this, so InitInstance must set it before any value arrives,
	/// or the first setter throws NullReferenceException.
	/// </summary>
	private Param<SkillTypeMask> __instance;

	/// <summary>
	/// Set by Init and never cleared, so the static Deserialize runs Init only on its first call.
	/// </summary>
	private static bool s_init;

	protected Param<SkillTypeMask> ___instance
	{
		get => __instance;
		set => __instance = value;
	}

	/// <summary>
	/// Set-only, so values cannot be read back through the wrapper; reads go through GetValue
	/// instead.
	/// </summary>
	public SkillTypeMask __constValue__
	{
		set => this.___instance.__constValue__ = value;
	}

	public int __idRef__
	{
		set => this.___instance.idRef = value;
	}

	public int __paramSource__
	{
		set => this.___instance.paramSource = value;
	}

	public string __path__
	{
		set => this.___instance.path = value;
	}

	/// <summary>
	/// Runs before the type is first used, including the first static Deserialize call, so the
	/// wrapper formatter is registered before that call asks the reader for it.
	/// </summary>
	static Beyond_Gameplay_Actions_Param_Beyond_Gameplay_SkillTypeMask_ForMemoryPack()
	{
		RegisterFormatter();
	}

	/// <summary>
	/// Must be called before deserialization; the Param formatter below passes in the object it
	/// will return.
	/// </summary>
	public void InitInstance(Param<SkillTypeMask> instance)
	{
		__instance = instance;
	}

	/// <summary>
	/// Returns the reference given to InitInstance, because nothing in this class replaces it; the
	/// Param formatter relies on this to hand the filled object back.
	/// </summary>
	public Param<SkillTypeMask> GetValue()
	{
		return this.___instance;
	}

	/// <summary>
	/// Returns true and registers nothing; registration happens in the static constructor and in
	/// Init.
	/// </summary>
	public static bool EmptyInit()
	{
		return true;
	}

	/// <summary>
	/// The IsRegistered check stops a repeat call from registering a second formatter for the same
	/// wrapper type.
	/// </summary>
	public static void RegisterFormat()
	{
		if (!MemoryPackFormatterProvider.IsRegistered<
			Beyond_Gameplay_Actions_Param_Beyond_Gameplay_SkillTypeMask_ForMemoryPack>())
		{
			MemoryPackFormatterProvider.Register(
				new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_SkillTypeMask_ForMemoryPackFormatter());
		}
	}

	/// <summary>
	/// Registers the formatter for Param&lt;SkillTypeMask&gt; itself, so reads of that type go
	/// through the wrapper; the result is always true.
	/// </summary>
	public static bool Init()
	{
		if (!MemoryPackFormatterProvider.IsRegistered<Param<SkillTypeMask>>())
		{
			MemoryPackFormatterProvider.Register(
				new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_SkillTypeMask_Formatter());
		}

		return s_init = true;
	}

	/// <summary>
	/// Preserve keeps this member from being removed by code stripping.
	/// </summary>
	[Preserve]
	public static void RegisterFormatter()
	{
		RegisterFormat();
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader,
		scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_SkillTypeMask_ForMemoryPack value)
	{
		// On the first call, Init registers the Param formatter; the wrapper formatter registered
		// by the static constructor then performs the read into value.
		if (!s_init) Init();
		reader.GetFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_SkillTypeMask_ForMemoryPack>()
			.Deserialize(ref reader, ref value);
	}

	/// <summary>
	/// Worked trace: value arrives null, so a new Param&lt;SkillTypeMask&gt; is created and
	/// wrapped; if the read sets __idRef__ to 5, that Param's idRef becomes 5, and value ends up
	/// pointing to that same Param.
	/// </summary>
	public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_SkillTypeMask_Formatter
		: MemoryPackFormatter<Param<SkillTypeMask>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<SkillTypeMask> value)
		{
			// An existing object supplied by the caller is filled in place rather than replaced.
			if (value is null)
			{
				value = new Param<SkillTypeMask>();
			}

			var wrapper = new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_SkillTypeMask_ForMemoryPack();
			wrapper.InitInstance(value);
			reader.GetFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_SkillTypeMask_ForMemoryPack>()
				.Deserialize(ref reader, ref wrapper);
			value = wrapper.GetValue();
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_SkillTypeMask_ForMemoryPackFormatter
		: MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_SkillTypeMask_ForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader,
			scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_SkillTypeMask_ForMemoryPack value)
		{
			// Creates a wrapper only when none is given; on the path from the Param formatter, the
			// wrapper always arrives with its target already set.
			if (value is null)
			{
				value = new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_SkillTypeMask_ForMemoryPack();
			}

			// The wrapper's only writable surface is its set-only properties, each of which
			// forwards into the target object.
			MemoryPackDeSerialize.Deserialize_Generated_Impl(ref reader,
				ref value);
		}
	}
}

/// <summary>
/// Uses the same scheme as the SkillTypeMask wrapper, applied to a Param that holds a Cinemachine
/// blend style enum; the four setters map to the same Param members.
/// </summary>
public class Beyond_Gameplay_Actions_Param_Cinemachine_CinemachineBlendDefinition_Style_ForMemoryPack
	: IMemoryPackDeSerializeWrapper,
		IMemoryPackable<Beyond_Gameplay_Actions_Param_Cinemachine_CinemachineBlendDefinition_Style_ForMemoryPack>,
		IMemoryPackFormatterRegister
{
	private Param<Cinemachine.CinemachineBlendDefinition.Style> __instance;

	private static bool s_init;

	protected Param<Cinemachine.CinemachineBlendDefinition.Style> ___instance
	{
		get => __instance;
		set => __instance = value;
	}

	/// <summary>
	/// The type here is CinemachineBlendDefinition.Style, matching the Param's type argument.
	/// </summary>
	public CinemachineBlendDefinition.Style __constValue__
	{
		set => this.___instance.__constValue__ = value;
	}

	public int __idRef__
	{
		set => this.___instance.idRef = value;
	}

	public int __paramSource__
	{
		set => this.___instance.paramSource = value;
	}

	public string __path__
	{
		set => this.___instance.path = value;
	}

	static Beyond_Gameplay_Actions_Param_Cinemachine_CinemachineBlendDefinition_Style_ForMemoryPack()
	{
		RegisterFormatter();
	}

	public void InitInstance(Param<Cinemachine.CinemachineBlendDefinition.Style> instance)
	{
		__instance = instance;
	}

	public Param<Cinemachine.CinemachineBlendDefinition.Style> GetValue()
	{
		return this.___instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		if (!MemoryPackFormatterProvider.IsRegistered<
			Beyond_Gameplay_Actions_Param_Cinemachine_CinemachineBlendDefinition_Style_ForMemoryPack>())
		{
			MemoryPackFormatterProvider.Register(
				new Beyond_Gameplay_Actions_Param_Cinemachine_CinemachineBlendDefinition_Style_ForMemoryPackFormatter());
		}
	}

	public static bool Init()
	{
		// Checks the closed type Param<Style>, so this registration is separate from the
		// Param<SkillTypeMask> one; each closed generic type gets its own formatter.
		if (!MemoryPackFormatterProvider.IsRegistered<Param<Cinemachine.CinemachineBlendDefinition.Style>>())
		{
			MemoryPackFormatterProvider.Register(
				new Beyond_Gameplay_Actions_Param_Cinemachine_CinemachineBlendDefinition_Style_Formatter());
		}

		return s_init = true;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		RegisterFormat();
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader,
		scoped ref Beyond_Gameplay_Actions_Param_Cinemachine_CinemachineBlendDefinition_Style_ForMemoryPack value)
	{
		if (!s_init) Init();
		reader.GetFormatter<
				Beyond_Gameplay_Actions_Param_Cinemachine_CinemachineBlendDefinition_Style_ForMemoryPack>()
			.Deserialize(ref reader, ref value);
	}

	public class Beyond_Gameplay_Actions_Param_Cinemachine_CinemachineBlendDefinition_Style_Formatter
		: MemoryPackFormatter<Param<Cinemachine.CinemachineBlendDefinition.Style>>
	{
		public override void Deserialize(ref MemoryPackReader reader,
			scoped ref Param<Cinemachine.CinemachineBlendDefinition.Style> value)
		{
			// An existing Param is reused, so any field the read does not assign keeps its earlier
			// value.
			if (value is null)
			{
				value = new Param<Cinemachine.CinemachineBlendDefinition.Style>();
			}

			var wrapper =
				new Beyond_Gameplay_Actions_Param_Cinemachine_CinemachineBlendDefinition_Style_ForMemoryPack();
			wrapper.InitInstance(value);
			reader.GetFormatter<
					Beyond_Gameplay_Actions_Param_Cinemachine_CinemachineBlendDefinition_Style_ForMemoryPack>()
				.Deserialize(ref reader, ref wrapper);
			// Writes the wrapped object back through the ref parameter; for a null input, this is
			// how the newly created Param reaches the caller.
			value = wrapper.GetValue();
		}
	}

	[Preserve]
	private sealed class
		Beyond_Gameplay_Actions_Param_Cinemachine_CinemachineBlendDefinition_Style_ForMemoryPackFormatter :
		MemoryPackFormatter<
			Beyond_Gameplay_Actions_Param_Cinemachine_CinemachineBlendDefinition_Style_ForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader,
			scoped ref
				Beyond_Gameplay_Actions_Param_Cinemachine_CinemachineBlendDefinition_Style_ForMemoryPack value)
		{
			if (value is null)
			{
				value = new Beyond_Gameplay_Actions_Param_Cinemachine_CinemachineBlendDefinition_Style_ForMemoryPack();
			}

			MemoryPackDeSerialize.Deserialize_Generated_Impl(ref reader,
				ref value);
		}
	}
}

/// <summary>
/// Wraps a CameraControlState and covers blend-in and blend-out styles, times, time factors and
/// curves, the blend time type, the player input switches, collision handling on transition, and
/// priority.
/// </summary>
public class Beyond_Gameplay_View_CameraControlStateForMemoryPack
	: IMemoryPackDeSerializeWrapper,
		IMemoryPackable<Beyond_Gameplay_View_CameraControlStateForMemoryPack>,
		IMemoryPackFormatterRegister
{
	private CameraControlState __instance;

	private static bool s_init;

	protected CameraControlState ___instance
	{
		get => __instance;
		set => __instance = value;
	}

	/// <summary>
	/// MemoryPackAllowSerialize lets MemoryPack accept the AnimationCurve member type; the other
	/// curve setters carry the same attribute.
	/// </summary>
	[MemoryPackAllowSerialize]
	public AnimationCurve __blendInCustomCurve__
	{
		set => this.___instance.blendInCustomCurve = value;
	}

	public CinemachineBlendDefinition.Style __blendInStyle__
	{
		set => this.___instance.blendInStyle = value;
	}

	/// <summary>
	/// Paired with blendInTimeFactor and the delta-based curves; blendTimeType is written
	/// separately, and this wrapper does not decide how the values combine.
	/// </summary>
	public float __blendInTime__
	{
		set => this.___instance.blendInTime = value;
	}

	[MemoryPackAllowSerialize]
	public AnimationCurve __blendInTimeByDeltaVertical__
	{
		set =>
			this.___instance.blendInTimeByDeltaVertical =
				value;
	}

	[MemoryPackAllowSerialize]
	public AnimationCurve __blendInTimeByDeltaYaw__
	{
		set =>
			this.___instance.blendInTimeByDeltaYaw =
				value;
	}

	public float __blendInTimeFactor__
	{
		set => this.___instance.blendInTimeFactor = value;
	}

	[MemoryPackAllowSerialize]
	public AnimationCurve __blendOutCustomCurve__
	{
		set =>
			this.___instance.blendOutCustomCurve =
				value;
	}

	public Beyond.Gameplay.View.CameraControlBlendTimeType __blendTimeType__
	{
		set => this.___instance.blendTimeType = value;
	}

	public bool __disablePlayerInputInState__
	{
		set => this.___instance.disablePlayerInputInState = value;
	}

	public bool __disablePlayerInputOnBlendIn__
	{
		set => this.___instance.disablePlayerInputOnBlendIn = value;
	}

	public bool __disablePlayerInputOnBlendOut__
	{
		set => this.___instance.disablePlayerInputOnBlendOut = value;
	}

	public bool __keepCollisionStatusOnTransition__
	{
		set =>
			this.___instance.keepCollisionStatusOnTransition =
				value;
	}

	[MemoryPackAllowSerialize]
	public AnimationCurve __blendOutTimeByDeltaVertical__
	{
		set =>
			this.___instance.blendOutTimeByDeltaVertical =
				value;
	}

	[MemoryPackAllowSerialize]
	public AnimationCurve __blendOutTimeByDeltaYaw__
	{
		set =>
			this.___instance.blendOutTimeByDeltaYaw =
				value;
	}

	public float __blendOutTimeFactor__
	{
		set => this.___instance.blendOutTimeFactor = value;
	}

	public float __blendOutTime__
	{
		set => this.___instance.blendOutTime = value;
	}

	public CinemachineBlendDefinition.Style __blendOutStyle__
	{
		set => this.___instance.blendOutStyle = value;
	}

	public float __priority__
	{
		set => this.___instance.priority = value;
	}

	/// <summary>
	/// As with the other wrappers, first use of this type registers its wrapper formatter.
	/// </summary>
	static Beyond_Gameplay_View_CameraControlStateForMemoryPack()
	{
		RegisterFormatter();
	}

	public void InitInstance(CameraControlState instance)
	{
		__instance = instance;
	}

	public CameraControlState GetValue()
	{
		return this.___instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_View_CameraControlStateForMemoryPack>())
		{
			MemoryPackFormatterProvider
				.Register(
					new Beyond_Gameplay_View_CameraControlStateForMemoryPackFormatter());
		}
	}

	public static bool Init()
	{
		// Registers under CameraControlState itself, so a CameraControlState read through this
		// provider is routed into the wrapper.
		if (!MemoryPackFormatterProvider.IsRegistered<CameraControlState>())
		{
			MemoryPackFormatterProvider
				.Register(
					new Beyond_Gameplay_View_CameraControlStateFormatter());
		}

		return s_init = true;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		RegisterFormat();
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader,
		scoped ref Beyond_Gameplay_View_CameraControlStateForMemoryPack value)
	{
		// Same lazy order as the Param wrappers: the target formatter is registered first, then
		// the wrapper formatter does the reading.
		if (!s_init) Init();
		reader.GetFormatter<Beyond_Gameplay_View_CameraControlStateForMemoryPack>().Deserialize(ref reader,
			ref value);
	}

	public class Beyond_Gameplay_View_CameraControlStateFormatter
		: global::MemoryPackFormatter<CameraControlState>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref CameraControlState value)
		{
			// A null CameraControlState is created with its parameterless constructor and then
			// filled; an existing one keeps every field the read leaves alone.
			if (value is null)
			{
				value = new CameraControlState();
			}

			var wrapper = new Beyond_Gameplay_View_CameraControlStateForMemoryPack();
			wrapper.InitInstance(value);
			reader.GetFormatter<Beyond_Gameplay_View_CameraControlStateForMemoryPack>()
				.Deserialize(ref reader, ref wrapper);
			// Returns the same CameraControlState that was wrapped, now carrying whatever values
			// the setters received.
			value = wrapper.GetValue();
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_View_CameraControlStateForMemoryPackFormatter
		: MemoryPackFormatter<Beyond_Gameplay_View_CameraControlStateForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader,
			scoped ref Beyond_Gameplay_View_CameraControlStateForMemoryPack value)
		{
			// A fresh wrapper created here has no target, since only InitInstance sets one.
			if (value is null)
			{
				value = new Beyond_Gameplay_View_CameraControlStateForMemoryPack();
			}

			MemoryPackDeSerialize.Deserialize_Generated_Impl(ref reader,
				ref value);
		}
	}
}
