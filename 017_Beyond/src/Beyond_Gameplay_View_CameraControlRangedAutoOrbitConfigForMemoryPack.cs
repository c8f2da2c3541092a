/*
 * Sets up MemoryPack formatters for CameraControlRangedAutoOrbitConfig, a union case with
 * horizontal and vertical limits, offsets, a cooldown, a flag and three AnimationCurves.
 * Write-only wrapper properties set the bound config's fields. The static constructor calls
 * RegisterFormatter, which adds the wrapper formatter with AppendFormatterSafe and registers the
 * config formatter with the provider. The config formatter creates a config, binds a wrapper to it
 * through InitInstance, which forwards it to the union base and marks s_init, and then calls the
 * static Deserialize.
 */
using MemoryPack;
using Beyond.Gameplay.View;
using Beyond.MemoryPack;

/// <summary>
/// Wraps a CameraControlRangedAutoOrbitConfig, case 7 of the camera module config union (Beyond_Gameplay_View_CameraControlModuleConfigForMemoryPack):
/// written in the shape of its AutoYaw sibling; each member setter writes the same-named field of the bound config,
/// so InitInstance comes first.
/// </summary>
public class Beyond_Gameplay_View_CameraControlRangedAutoOrbitConfigForMemoryPack :
	Beyond_Gameplay_View_CameraControlModuleConfigForMemoryPack,
	IMemoryPackDeSerializeWrapper,
	IMemoryPackable<Beyond_Gameplay_View_CameraControlRangedAutoOrbitConfigForMemoryPack>,
	global::MemoryPack.IMemoryPackFormatterRegister
{
	private CameraControlRangedAutoOrbitConfig __realInstance;
	/// <summary>
	/// The `new` property hides the union base's __instance, giving the setters the ranged config
	/// type.
	/// </summary>
	protected new CameraControlRangedAutoOrbitConfig __instance
	{
		get { return __realInstance; }
		set { __realInstance = value; }
	}

	/// <summary>
	/// Every setter dereferences the bound config; setting one before InitInstance throws
	/// NullReferenceException.
	/// </summary>
	public float __autoOrbitCd__
	{
		set { __instance.autoOrbitCd = value; }
	}

	/// <summary>
	/// MemoryPackAllowSerialize admits the AnimationCurve member even though that Unity type is not
	/// MemoryPackable; horizontalTimeCurve and verticalTimeCurve carry it too.
	/// </summary>
	[global::MemoryPack.MemoryPackAllowSerialize]
	public UnityEngine.AnimationCurve __blendCurve__
	{
		set { __instance.blendCurve = value; }
	}

	/// <summary>
	/// The single bool member, written straight to the config.
	/// </summary>
	public bool __firstAutoOrbitNoInterrupt__
	{
		set { __instance.firstAutoOrbitNoInterrupt = value; }
	}

	public float __horizontalTargetMax__
	{
		set { __instance.horizontalTargetMax = value; }
	}

	public float __horizontalTargetMin__
	{
		set { __instance.horizontalTargetMin = value; }
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public UnityEngine.AnimationCurve __horizontalTimeCurve__
	{
		set { __instance.horizontalTimeCurve = value; }
	}

	public float __maxHorizontalOffset__
	{
		set { __instance.maxHorizontalOffset = value; }
	}

	public float __maxVerticalValue__
	{
		set { __instance.maxVerticalValue = value; }
	}

	public float __minHorizontalOffset__
	{
		set { __instance.minHorizontalOffset = value; }
	}

	public float __minVerticalValue__
	{
		set { __instance.minVerticalValue = value; }
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public UnityEngine.AnimationCurve __verticalTimeCurve__
	{
		set { __instance.verticalTimeCurve = value; }
	}

	static bool s_init = false;

	/// <summary>
	/// Leaves the wrapper unbound; InitInstance must run before any setter or GetValue is useful.
	/// </summary>
	public Beyond_Gameplay_View_CameraControlRangedAutoOrbitConfigForMemoryPack()
	{
	}

	static Beyond_Gameplay_View_CameraControlRangedAutoOrbitConfigForMemoryPack()
	{
		// Runs on first use of the class, so its formatters are registered before this class's
		// formatters are used.
		RegisterFormatter();
	}

	public void InitInstance(CameraControlRangedAutoOrbitConfig instance)
	{
		__realInstance = instance;
		// Setting s_init here means a later Init returns true and skips RegisterFormatter.
		s_init = true;
		// Hands the same config to the union base, so both levels refer to one object.
		base.InitInstance(instance);
	}

	public new CameraControlRangedAutoOrbitConfig GetValue()
	{
		return __instance;
	}

	public new static bool EmptyInit()
	{
		return s_init;
	}

	public new static void RegisterFormat()
	{
		Init();
	}

	public new static bool Init()
	{
		// Returns the earlier state: the first call registers and returns false, later calls
		// return true; an InitInstance call beforehand makes even the first call return true.
		bool ret = s_init;
		if (!s_init)
		{
			RegisterFormatter();
			s_init = true;
			ret = false;
		}
		return ret;
	}

	[global::MemoryPack.Internal.Preserve]
	public new static void RegisterFormatter()
	{
		// Adds the wrapper formatter through the project extension; the config formatter is then
		// registered directly, each time this runs.
		global::Beyond.MemoryPack.MemoryPackFormatterProviderExtensions.AppendFormatterSafe<Beyond_Gameplay_View_CameraControlRangedAutoOrbitConfigForMemoryPack>(new Beyond_Gameplay_View_CameraControlRangedAutoOrbitConfigForMemoryPackFormatter());
		global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_CameraControlRangedAutoOrbitConfigFormatter());
	}

	public class Beyond_Gameplay_View_CameraControlRangedAutoOrbitConfigFormatter : MemoryPackFormatter<CameraControlRangedAutoOrbitConfig>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref CameraControlRangedAutoOrbitConfig value)
		{
			// A new config on every call; the caller's value is discarded, not filled.
			value = new CameraControlRangedAutoOrbitConfig();
			var wrapper = new Beyond_Gameplay_View_CameraControlRangedAutoOrbitConfigForMemoryPack();
			// The wrapper must be bound before Deserialize so that its setters target this config.
			wrapper.InitInstance(value);
			Beyond_Gameplay_View_CameraControlRangedAutoOrbitConfigForMemoryPack.Deserialize(ref reader, ref wrapper);
		}
	}

	[global::MemoryPack.Internal.Preserve]
	sealed class Beyond_Gameplay_View_CameraControlRangedAutoOrbitConfigForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_CameraControlRangedAutoOrbitConfigForMemoryPack>
	{
		[global::MemoryPack.Internal.Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlRangedAutoOrbitConfigForMemoryPack value)
		{
			// Forwards the caller's wrapper by ref.
			Beyond_Gameplay_View_CameraControlRangedAutoOrbitConfigForMemoryPack.Deserialize(ref reader, ref value);
		}
	}

	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlRangedAutoOrbitConfigForMemoryPack value)
	{
		return;
	}
}
