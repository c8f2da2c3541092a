/*
 * Lets MemoryPack produce a CameraControlWaterDroneConfig through a wrapper bound to it. The
 * config formatter makes a new config, binds it to a fresh wrapper and passes that wrapper to the
 * static Deserialize. The wrapper formatter forwards to that same method. Both formatters are
 * registered by the static constructor, and InitInstance, Init and EmptyInit share the per-type
 * flag s_init.
 */
using MemoryPack;
using Beyond.Gameplay.View;
using Beyond.MemoryPack;

/// <summary>
/// Wraps a CameraControlWaterDroneConfig, case 9 of the camera module config union (Beyond_Gameplay_View_CameraControlModuleConfigForMemoryPack):
/// written in the shape of its AutoYaw sibling; each member setter writes the same-named field of the bound config,
/// so InitInstance comes first.
/// </summary>
public class Beyond_Gameplay_View_CameraControlWaterDroneConfigForMemoryPack :
	Beyond_Gameplay_View_CameraControlModuleConfigForMemoryPack,
	IMemoryPackDeSerializeWrapper,
	IMemoryPackable<Beyond_Gameplay_View_CameraControlWaterDroneConfigForMemoryPack>,
	global::MemoryPack.IMemoryPackFormatterRegister
{
	/// <summary>
	/// Backing field of the hiding __instance property; it keeps GetValue typed as the concrete
	/// config.
	/// </summary>
	private CameraControlWaterDroneConfig __realInstance;
	protected new CameraControlWaterDroneConfig __instance
	{
		get { return __realInstance; }
		set { __realInstance = value; }
	}

	/// <summary>
	/// Becomes true in InitInstance or Init; after that Init skips RegisterFormatter and EmptyInit
	/// reports true.
	/// </summary>
	static bool s_init = false;

	public Beyond_Gameplay_View_CameraControlWaterDroneConfigForMemoryPack()
	{
	}

	static Beyond_Gameplay_View_CameraControlWaterDroneConfigForMemoryPack()
	{
		RegisterFormatter();
	}

	public void InitInstance(CameraControlWaterDroneConfig instance)
	{
		__realInstance = instance;
		s_init = true;
		// Gives the same config to the base wrapper's InitInstance, so both levels hold one
		// object.
		base.InitInstance(instance);
	}

	public new CameraControlWaterDroneConfig GetValue()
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
	/// Reports whether initialisation had already happened. The first call on a fresh type
	/// registers, sets s_init and returns false, and later calls return true. Binding any wrapper
	/// through InitInstance first also makes the first call return true.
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
		global::Beyond.MemoryPack.MemoryPackFormatterProviderExtensions.AppendFormatterSafe<Beyond_Gameplay_View_CameraControlWaterDroneConfigForMemoryPack>(new Beyond_Gameplay_View_CameraControlWaterDroneConfigForMemoryPackFormatter());
		global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_CameraControlWaterDroneConfigFormatter());
	}

	public class Beyond_Gameplay_View_CameraControlWaterDroneConfigFormatter : MemoryPackFormatter<CameraControlWaterDroneConfig>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref CameraControlWaterDroneConfig value)
		{
			// The caller's value is discarded, so the result is always a new config, bound to the
			// wrapper before Deserialize.
			value = new CameraControlWaterDroneConfig();
			var wrapper = new Beyond_Gameplay_View_CameraControlWaterDroneConfigForMemoryPack();
			wrapper.InitInstance(value);
			Beyond_Gameplay_View_CameraControlWaterDroneConfigForMemoryPack.Deserialize(ref reader, ref wrapper);
		}
	}

	[global::MemoryPack.Internal.Preserve]
	sealed class Beyond_Gameplay_View_CameraControlWaterDroneConfigForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_CameraControlWaterDroneConfigForMemoryPack>
	{
		[global::MemoryPack.Internal.Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlWaterDroneConfigForMemoryPack value)
		{
			Beyond_Gameplay_View_CameraControlWaterDroneConfigForMemoryPack.Deserialize(ref reader, ref value);
		}
	}

	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlWaterDroneConfigForMemoryPack value)
	{
		return;
	}
}
