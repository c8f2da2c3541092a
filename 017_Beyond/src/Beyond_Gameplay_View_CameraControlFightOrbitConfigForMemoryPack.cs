/*
 * Sets up MemoryPack formatters for CameraControlFightOrbitConfig, a union case with three
 * AnimationCurve members alongside floats and a bool. A wrapper's write-only properties set the
 * bound config's fields. RegisterFormatter, called from the static constructor and from a first
 * Init, adds the wrapper formatter through AppendFormatterSafe and registers the config formatter.
 * The config formatter makes a new config, binds a new wrapper to it, and then calls the static
 * Deserialize; InitInstance also passes the config to the union base and marks s_init.
 */
using MemoryPack;
using Beyond.Gameplay.View;
using Beyond.MemoryPack;

/// <summary>
/// Wraps a CameraControlFightOrbitConfig, case 3 of the camera module config union (Beyond_Gameplay_View_CameraControlModuleConfigForMemoryPack):
/// written in the shape of its AutoYaw sibling; each member setter writes the same-named field of the bound config,
/// so InitInstance comes first.
/// </summary>
public class Beyond_Gameplay_View_CameraControlFightOrbitConfigForMemoryPack :
	Beyond_Gameplay_View_CameraControlModuleConfigForMemoryPack,
	IMemoryPackDeSerializeWrapper,
	IMemoryPackable<Beyond_Gameplay_View_CameraControlFightOrbitConfigForMemoryPack>,
	global::MemoryPack.IMemoryPackFormatterRegister
{
	private CameraControlFightOrbitConfig __realInstance;
	/// <summary>
	/// Hides the union base's __instance with this concrete type, so the setters reach the
	/// fight-orbit fields.
	/// </summary>
	protected new CameraControlFightOrbitConfig __instance
	{
		get { return __realInstance; }
		set { __realInstance = value; }
	}

	/// <summary>
	/// MemoryPackAllowSerialize lets MemoryPack accept a UnityEngine.AnimationCurve member, which
	/// is not itself MemoryPackable; the other two curve setters carry it too.
	/// </summary>
	[global::MemoryPack.MemoryPackAllowSerialize]
	public UnityEngine.AnimationCurve __fightCamAutoOrbitBlendTimeCurve__
	{
		// Stores the reference as given, so the config shares the curve object it is handed.
		set { __instance.fightCamAutoOrbitBlendTimeCurve = value; }
	}

	/// <summary>
	/// Plain value setter; like the rest it needs a bound instance, or it throws
	/// NullReferenceException.
	/// </summary>
	public float __fightCamAutoOrbitCD__
	{
		set { __instance.fightCamAutoOrbitCD = value; }
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public UnityEngine.AnimationCurve __fightCamAutoOrbitCurve__
	{
		set { __instance.fightCamAutoOrbitCurve = value; }
	}

	public float __fightCamAutoOrbitHorizontalStep__
	{
		set { __instance.fightCamAutoOrbitHorizontalStep = value; }
	}

	public float __fightCamAutoOrbitHorizontalTargetMax__
	{
		set { __instance.fightCamAutoOrbitHorizontalTargetMax = value; }
	}

	public float __fightCamAutoOrbitHorizontalTargetMin__
	{
		set { __instance.fightCamAutoOrbitHorizontalTargetMin = value; }
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public UnityEngine.AnimationCurve __fightCamAutoOrbitHorizontalTimeCurve__
	{
		set { __instance.fightCamAutoOrbitHorizontalTimeCurve = value; }
	}

	public float __fightCamAutoOrbitMaxHorizontalOffset__
	{
		set { __instance.fightCamAutoOrbitMaxHorizontalOffset = value; }
	}

	public float __fightCamAutoOrbitMaxY__
	{
		set { __instance.fightCamAutoOrbitMaxY = value; }
	}

	public float __fightCamAutoOrbitMinHorizontalOffset__
	{
		set { __instance.fightCamAutoOrbitMinHorizontalOffset = value; }
	}

	public float __fightCamAutoOrbitMinY__
	{
		set { __instance.fightCamAutoOrbitMinY = value; }
	}

	/// <summary>
	/// The only bool among these members; it is written straight to the config like the floats.
	/// </summary>
	public bool __needAutoOrbit__
	{
		set { __instance.needAutoOrbit = value; }
	}

	public float __outFightAutoZoomDampTime__
	{
		set { __instance.outFightAutoZoomDampTime = value; }
	}

	static bool s_init = false;

	/// <summary>
	/// Binds no config; until InitInstance runs, GetValue returns null and every setter would
	/// throw.
	/// </summary>
	public Beyond_Gameplay_View_CameraControlFightOrbitConfigForMemoryPack()
	{
	}

	static Beyond_Gameplay_View_CameraControlFightOrbitConfigForMemoryPack()
	{
		// Runs once per type on first use, so both formatters are registered before this class's
		// formatters are needed.
		RegisterFormatter();
	}

	public void InitInstance(CameraControlFightOrbitConfig instance)
	{
		__realInstance = instance;
		// Marks setup as done, so a later Init returns true without calling RegisterFormatter
		// again.
		s_init = true;
		// Passes the same object to the union base, so both levels hold one shared config.
		base.InitInstance(instance);
	}

	public new CameraControlFightOrbitConfig GetValue()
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
		// Example: on a fresh type with no InitInstance call yet, the first Init registers and
		// returns false; every later call returns true.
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
		// The wrapper formatter goes through the project's AppendFormatterSafe; the config
		// formatter below is registered directly, on every call to this method.
		global::Beyond.MemoryPack.MemoryPackFormatterProviderExtensions.AppendFormatterSafe<Beyond_Gameplay_View_CameraControlFightOrbitConfigForMemoryPack>(new Beyond_Gameplay_View_CameraControlFightOrbitConfigForMemoryPackFormatter());
		global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_CameraControlFightOrbitConfigFormatter());
	}

	public class Beyond_Gameplay_View_CameraControlFightOrbitConfigFormatter : MemoryPackFormatter<CameraControlFightOrbitConfig>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref CameraControlFightOrbitConfig value)
		{
			// Replaces the caller's value with a new config on every call, whatever was passed in.
			value = new CameraControlFightOrbitConfig();
			var wrapper = new Beyond_Gameplay_View_CameraControlFightOrbitConfigForMemoryPack();
			// Binding first is what lets the wrapper's setters write into the config returned
			// through value.
			wrapper.InitInstance(value);
			Beyond_Gameplay_View_CameraControlFightOrbitConfigForMemoryPack.Deserialize(ref reader, ref wrapper);
		}
	}

	[global::MemoryPack.Internal.Preserve]
	sealed class Beyond_Gameplay_View_CameraControlFightOrbitConfigForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_CameraControlFightOrbitConfigForMemoryPack>
	{
		[global::MemoryPack.Internal.Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlFightOrbitConfigForMemoryPack value)
		{
			// Forwards the caller's wrapper by ref, unchanged.
			Beyond_Gameplay_View_CameraControlFightOrbitConfigForMemoryPack.Deserialize(ref reader, ref value);
		}
	}

	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlFightOrbitConfigForMemoryPack value)
	{
		return;
	}
}
