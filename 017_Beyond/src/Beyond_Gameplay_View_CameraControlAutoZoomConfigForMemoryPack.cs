/*
 * Sets up MemoryPack formatters for CameraControlAutoZoomConfig around a wrapper whose write-only
 * properties set the config's fields. The static constructor calls RegisterFormatter, which passes
 * the wrapper formatter to AppendFormatterSafe and registers the config formatter with the
 * provider. The config formatter makes a new config, binds a new wrapper to it with InitInstance,
 * which also hands the config to the union base, and then calls the static Deserialize; the
 * wrapper formatter calls that method directly. s_init records that registration or binding has
 * happened.
 */
using MemoryPack;
using Beyond.Gameplay.View;
using Beyond.MemoryPack;

/// <summary>
/// Wraps a CameraControlAutoZoomConfig, case 2 of the camera module config union (Beyond_Gameplay_View_CameraControlModuleConfigForMemoryPack):
/// written in the shape of its AutoYaw sibling; each member setter writes the same-named field of the bound config,
/// so InitInstance comes first.
/// </summary>
public class Beyond_Gameplay_View_CameraControlAutoZoomConfigForMemoryPack :
	Beyond_Gameplay_View_CameraControlModuleConfigForMemoryPack,
	IMemoryPackDeSerializeWrapper,
	IMemoryPackable<Beyond_Gameplay_View_CameraControlAutoZoomConfigForMemoryPack>,
	global::MemoryPack.IMemoryPackFormatterRegister
{
	private CameraControlAutoZoomConfig __realInstance;
	/// <summary>
	/// `new` hides the union base's __instance, so the setters below see the concrete config type.
	/// </summary>
	protected new CameraControlAutoZoomConfig __instance
	{
		get { return __realInstance; }
		set { __realInstance = value; }
	}

	/// <summary>
	/// Throws NullReferenceException if set before InitInstance, because the parameterless
	/// constructor binds no config.
	/// </summary>
	public float __moveAutoZoomInTarget__
	{
		set { __instance.moveAutoZoomInTarget = value; }
	}

	public float __moveAutoZoomOutAcc__
	{
		set { __instance.moveAutoZoomOutAcc = value; }
	}

	public float __moveAutoZoomOutSpeed__
	{
		set { __instance.moveAutoZoomOutSpeed = value; }
	}

	public float __moveAutoZoomOutTarget__
	{
		set { __instance.moveAutoZoomOutTarget = value; }
	}

	static bool s_init = false;

	/// <summary>
	/// Leaves __realInstance null; callers bind a config with InitInstance.
	/// </summary>
	public Beyond_Gameplay_View_CameraControlAutoZoomConfigForMemoryPack()
	{
	}

	static Beyond_Gameplay_View_CameraControlAutoZoomConfigForMemoryPack()
	{
		RegisterFormatter();
	}

	public void InitInstance(CameraControlAutoZoomConfig instance)
	{
		__realInstance = instance;
		// Binding an instance also counts as set up, so a later Init skips RegisterFormatter and
		// returns true.
		s_init = true;
		base.InitInstance(instance);
	}

	public new CameraControlAutoZoomConfig GetValue()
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

	/// <summary>
	/// Returns whether setup had already happened: the first call registers and returns false, each
	/// later call returns true. Example: Init() returns false, then Init() returns true.
	/// </summary>
	public new static bool Init()
	{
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
		// Two registrations: the wrapper formatter through the project extension, then the config
		// formatter. The second runs each time RegisterFormatter does, for example from the static
		// constructor and again from a first Init.
		global::Beyond.MemoryPack.MemoryPackFormatterProviderExtensions.AppendFormatterSafe<Beyond_Gameplay_View_CameraControlAutoZoomConfigForMemoryPack>(new Beyond_Gameplay_View_CameraControlAutoZoomConfigForMemoryPackFormatter());
		global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_CameraControlAutoZoomConfigFormatter());
	}

	public class Beyond_Gameplay_View_CameraControlAutoZoomConfigFormatter : MemoryPackFormatter<CameraControlAutoZoomConfig>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref CameraControlAutoZoomConfig value)
		{
			// The incoming value is replaced by a new config on every call, never filled in place;
			// the wrapper is bound to it before Deserialize, so its setters target the object
			// handed back to the caller.
			value = new CameraControlAutoZoomConfig();
			var wrapper = new Beyond_Gameplay_View_CameraControlAutoZoomConfigForMemoryPack();
			wrapper.InitInstance(value);
			Beyond_Gameplay_View_CameraControlAutoZoomConfigForMemoryPack.Deserialize(ref reader, ref wrapper);
		}
	}

	[global::MemoryPack.Internal.Preserve]
	sealed class Beyond_Gameplay_View_CameraControlAutoZoomConfigForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_CameraControlAutoZoomConfigForMemoryPack>
	{
		[global::MemoryPack.Internal.Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlAutoZoomConfigForMemoryPack value)
		{
			// Forwards the caller's wrapper by ref.
			Beyond_Gameplay_View_CameraControlAutoZoomConfigForMemoryPack.Deserialize(ref reader, ref value);
		}
	}

	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlAutoZoomConfigForMemoryPack value)
	{
		return;
	}
}
