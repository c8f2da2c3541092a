/*
 * Reads a WeaponData from a MemoryPack stream through a wrapper derived from the dynamic-weapon
 * wrapper, holding the real instance and exposing write-only properties that forward to its
 * fields. The static Deserialize sets the reader's DeserializeVersion, then reads two MountPoint
 * values and a RuntimeAnimatorController into those properties. It builds a WeaponData from
 * further reads and defaults and passes it to IMemoryPackDeSerializeWrapper.InitInstance. The
 * public WeaponData formatter runs this on a fresh wrapper and returns the held instance. The
 * private wrapper formatter calls the same static method directly.
 */
using Beyond.Gameplay;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

public partial class Beyond_Gameplay_WeaponDataForMemoryPack : Beyond_Gameplay_DynamicWeaponDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_WeaponDataForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Hides the base wrapper's field. InitInstance and the __instance property below store and
	/// read the WeaponData here.
	/// </summary>
	private WeaponData __realInstance;

	protected new WeaponData __instance
	{
		get
		{
			return __realInstance;
		}
		set
		{
			__realInstance = value;
		}
	}

	public Beyond_Gameplay_WeaponDataForMemoryPack()
	{
	}

	static Beyond_Gameplay_WeaponDataForMemoryPack()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_WeaponDataForMemoryPackFormatter());
		MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_WeaponDataForMemoryPack>();
	}

	public void InitInstance(WeaponData instance)
	{
		__instance = instance;
	}

	public new WeaponData GetValue()
	{
		return __instance;
	}

	/// <summary>
	/// These write-only setters dereference __instance, so each one writes into whichever
	/// WeaponData the wrapper holds when it runs.
	/// </summary>
	public new MountPoint __fightMountPoint__
	{
		set
		{
			__instance.fightMountPoint = value;
		}
	}

	public new MountPoint __idleMountPoint__
	{
		set
		{
			__instance.idleMountPoint = value;
		}
	}

	public new bool __overrideAnimation__
	{
		set
		{
			__instance.overrideAnimation = value;
		}
	}

	[MemoryPackAllowSerialize]
	public new RuntimeAnimatorController __overrideController__
	{
		set
		{
			__instance.overrideController = value;
		}
	}

	public new bool __showWhenFight__
	{
		set
		{
			__instance.showWhenFight = value;
		}
	}

	public new bool __showWhenIdle__
	{
		set
		{
			__instance.showWhenIdle = value;
		}
	}

	public static bool EmptyInit()
	{
		return false;
	}

	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_WeaponDataFormatter());
		MemoryPackGlobalInit.InitializeList.Add(Init);
	}

	private static bool s_init;

	/// <summary>
	/// Sets s_init only once, and the result is false on every call.
	/// </summary>
	public static bool Init()
	{
		if (!s_init)
		{
			s_init = true;
		}
		return default(bool);
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_WeaponDataForMemoryPackFormatter());
		MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_WeaponDataForMemoryPack>();
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_WeaponDataForMemoryPack value)
	{
		// Fixes the version before reading. Since each ReadValue takes the next stream value,
		// reordering these calls changes which data lands in which field.
		reader.DeserializeVersion = 5000;
		value.__fightMountPoint__ = reader.ReadValue<MountPoint>();
		value.__idleMountPoint__ = reader.ReadValue<MountPoint>();
		// The animation flag and both show flags are set to defaults without reading, so they take
		// no bytes.
		value.__overrideAnimation__ = default(bool);
		value.__overrideController__ = reader.ReadValue<RuntimeAnimatorController>();
		value.__showWhenFight__ = default(bool);
		// The constructor arguments are read in left-to-right order: QuestData, ItemData,
		// StaticWeaponDataBase, six Transforms, then InstanceID. All other parameters get
		// defaults.
		value.__showWhenIdle__ = default(bool);
		((IMemoryPackDeSerializeWrapper)value).InitInstance(new WeaponData(reader.ReadValue<MissionSystem.QuestData>(), reader.ReadValue<Beyond.Cfg.ItemData>(), reader.ReadValue<StaticWeaponDataBase>(), default(int), default(bool), default(bool), default(Camp), default(int), default(int), default(int), default(int), default(int), default(bool), default(bool), default(bool), default(bool), default(bool), default(bool), reader.ReadValue<Transform>(), reader.ReadValue<Transform>(), reader.ReadValue<Transform>(), reader.ReadValue<Transform>(), reader.ReadValue<Transform>(), reader.ReadValue<Transform>(), default(long), reader.ReadValue<InstanceID>(), default(bool)));
	}

	public class Beyond_Gameplay_WeaponDataFormatter : MemoryPackFormatter<WeaponData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref WeaponData value)
		{
			((IMemoryPackDeSerializeWrapper)new Beyond_Gameplay_WeaponDataForMemoryPack()).Deserialize(ref reader, out Beyond_Gameplay_WeaponDataForMemoryPack value2);
			// Returns the WeaponData held by the freshly deserialized wrapper, not the wrapper
			// itself.
			value = value2.__realInstance;
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_WeaponDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_WeaponDataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_WeaponDataForMemoryPack value)
		{
			// Forwards to the static Deserialize, which fills the wrapper given by reference.
			Beyond_Gameplay_WeaponDataForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
