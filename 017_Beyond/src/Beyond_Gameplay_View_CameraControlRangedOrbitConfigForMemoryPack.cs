/*
 * Lets MemoryPack produce a CameraControlRangedOrbitConfig through a wrapper bound to it. The
 * config formatter creates a new config, binds it to a fresh wrapper and hands that wrapper to the
 * static Deserialize. The wrapper formatter calls the same static method directly. The static
 * constructor registers both formatters, while InitInstance, Init and EmptyInit share the per-type
 * flag s_init.
 */
using MemoryPack;
using Beyond.Gameplay.View;
using Beyond.MemoryPack;

/// <summary>
/// Wraps a CameraControlRangedOrbitConfig, case 8 of the camera module config union (Beyond_Gameplay_View_CameraControlModuleConfigForMemoryPack):
/// written in the shape of its AutoYaw sibling; each member setter writes the same-named field of the bound config,
/// so InitInstance comes first.
/// </summary>
public class Beyond_Gameplay_View_CameraControlRangedOrbitConfigForMemoryPack :
	Beyond_Gameplay_View_CameraControlModuleConfigForMemoryPack,
	IMemoryPackDeSerializeWrapper,
	IMemoryPackable<Beyond_Gameplay_View_CameraControlRangedOrbitConfigForMemoryPack>,
	global::MemoryPack.IMemoryPackFormatterRegister
{
	/// <summary>
	/// Typed store behind the hiding __instance property, so GetValue returns the concrete config
	/// type rather than the base wrapper's.
	/// </summary>
	private CameraControlRangedOrbitConfig __realInstance;
	protected new CameraControlRangedOrbitConfig __instance
	{
		get { return __realInstance; }
		set { __realInstance = value; }
	}

	/// <summary>
	/// Set by InitInstance and by Init; once true, Init no longer calls RegisterFormatter and
	/// EmptyInit reports true.
	/// </summary>
	static bool s_init = false;

	public Beyond_Gameplay_View_CameraControlRangedOrbitConfigForMemoryPack()
	{
	}

	static Beyond_Gameplay_View_CameraControlRangedOrbitConfigForMemoryPack()
	{
		RegisterFormatter();
	}

	public void InitInstance(CameraControlRangedOrbitConfig instance)
	{
		__realInstance = instance;
		s_init = true;
		// Passes the same config to the base wrapper's InitInstance, so both levels refer to one
		// object.
		base.InitInstance(instance);
	}

	public new CameraControlRangedOrbitConfig GetValue()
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
	/// Returns whether the type was already initialised. On a fresh type the first call registers,
	/// sets s_init and returns false, and a second call returns true without registering. A wrapper
	/// bound earlier through InitInstance also makes the first call return true.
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
		global::Beyond.MemoryPack.MemoryPackFormatterProviderExtensions.AppendFormatterSafe<Beyond_Gameplay_View_CameraControlRangedOrbitConfigForMemoryPack>(new Beyond_Gameplay_View_CameraControlRangedOrbitConfigForMemoryPackFormatter());
		global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_CameraControlRangedOrbitConfigFormatter());
	}

	public class Beyond_Gameplay_View_CameraControlRangedOrbitConfigFormatter : MemoryPackFormatter<CameraControlRangedOrbitConfig>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref CameraControlRangedOrbitConfig value)
		{
			// Any incoming config is replaced, so the result is always a new config, bound before
			// Deserialize runs so the wrapper holds it.
			value = new CameraControlRangedOrbitConfig();
			var wrapper = new Beyond_Gameplay_View_CameraControlRangedOrbitConfigForMemoryPack();
			wrapper.InitInstance(value);
			Beyond_Gameplay_View_CameraControlRangedOrbitConfigForMemoryPack.Deserialize(ref reader, ref wrapper);
		}
	}

	[global::MemoryPack.Internal.Preserve]
	sealed class Beyond_Gameplay_View_CameraControlRangedOrbitConfigForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_CameraControlRangedOrbitConfigForMemoryPack>
	{
		[global::MemoryPack.Internal.Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlRangedOrbitConfigForMemoryPack value)
		{
			Beyond_Gameplay_View_CameraControlRangedOrbitConfigForMemoryPack.Deserialize(ref reader, ref value);
		}
	}

	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlRangedOrbitConfigForMemoryPack value)
	{
		return;
	}
}
