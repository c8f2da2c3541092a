using MemoryPack;
using Beyond.Gameplay.View;
using Beyond.MemoryPack;

/// <summary>
/// Wraps a CameraControlLockAimConfig, case 4 of the camera module config union
/// (Beyond_Gameplay_View_CameraControlModuleConfigForMemoryPack) and the base of the LockEnemy wrapper. The lock-aim
/// config is abstract and holds no fields of its own, so this wrapper is abstract too and reads no members: a case
/// below it (LockEnemy) makes the config and hands it on here, to the union level.
/// </summary>
public abstract class Beyond_Gameplay_View_CameraControlLockAimConfigForMemoryPack :
	Beyond_Gameplay_View_CameraControlModuleConfigForMemoryPack,
	IMemoryPackDeSerializeWrapper,
	global::MemoryPack.IMemoryPackFormatterRegister
{
	private CameraControlLockAimConfig __realInstance;
	protected new CameraControlLockAimConfig __instance
	{
		get { return __realInstance; }
		set { __realInstance = value; }
	}

	static bool s_init = false;

	public void InitInstance(CameraControlLockAimConfig instance)
	{
		__realInstance = instance;
		base.InitInstance(instance);
	}

	public new CameraControlLockAimConfig GetValue()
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
		bool ret = s_init;
		s_init = true;
		return ret;
	}

	[global::MemoryPack.Internal.Preserve]
	public new static void RegisterFormatter()
	{
	}

	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlLockAimConfigForMemoryPack value)
	{
		return;
	}
}
