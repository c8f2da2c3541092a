/*
 * Reads a StaticWeaponData from a MemoryPack stream by way of a wrapper that holds the real
 * instance and exposes write-only properties forwarding to its fields. The static Deserialize sets
 * the reader's DeserializeVersion and reads two MountPoint values and an
 * AnimatorOverrideController into those properties. It then builds a new StaticWeaponData from
 * further reads plus default arguments and hands it over through
 * IMemoryPackDeSerializeWrapper.InitInstance. Two nested formatters route into that method: one
 * for the wrapper type, and a public one for StaticWeaponData that deserializes into a fresh
 * wrapper and returns its real instance.
 */
using Beyond.Gameplay;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

public partial class Beyond_Gameplay_StaticWeaponDataForMemoryPack : Beyond_Gameplay_StaticWeaponDataBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_StaticWeaponDataForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Hides the base wrapper's field of the same name. This class's InitInstance and __instance
	/// read and write this field, not the base one.
	/// </summary>
	private StaticWeaponData __realInstance;

	protected new StaticWeaponData __instance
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

	public Beyond_Gameplay_StaticWeaponDataForMemoryPack()
	{
	}

	public void InitInstance(StaticWeaponData instance)
	{
		__instance = instance;
	}

	public new StaticWeaponData GetValue()
	{
		return __instance;
	}

	/// <summary>
	/// Each __name__ property is write-only and dereferences __instance, so it acts on whatever
	/// instance the wrapper holds at the moment of the call.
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
	public new AnimatorOverrideController __overrideController__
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

	static Beyond_Gameplay_StaticWeaponDataForMemoryPack()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_StaticWeaponDataForMemoryPackFormatter());
		MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_StaticWeaponDataForMemoryPack>();
	}

	public new static bool EmptyInit()
	{
		return false;
	}

	public new static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_StaticWeaponDataFormatter());
		MemoryPackGlobalInit.InitializeList.Add(Init);
	}

	private new static bool s_init;

	/// <summary>
	/// Marks s_init on the first call and returns false on every call, like the base wrapper.
	/// </summary>
	public new static bool Init()
	{
		if (!s_init)
		{
			s_init = true;
		}
		return default(bool);
	}

	[Preserve]
	public new static void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_StaticWeaponDataForMemoryPackFormatter());
		MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_StaticWeaponDataForMemoryPack>();
	}

	[Preserve]
	public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_StaticWeaponDataForMemoryPack value)
	{
		// The version is set before any read. Each ReadValue consumes the next value in the
		// stream, so the order of the calls below fixes the layout the stream must have.
		reader.DeserializeVersion = 5000;
		value.__fightMountPoint__ = reader.ReadValue<MountPoint>();
		value.__idleMountPoint__ = reader.ReadValue<MountPoint>();
		// These three are given defaults instead of being read, so they consume nothing from the
		// stream.
		value.__overrideAnimation__ = default(bool);
		value.__overrideController__ = reader.ReadValue<AnimatorOverrideController>();
		value.__showWhenFight__ = default(bool);
		// The constructor arguments are then read left to right: QuestData, ItemData,
		// StaticWeaponDataBase, six Transforms and an InstanceID, with every other argument a
		// default value.
		value.__showWhenIdle__ = default(bool);
		((IMemoryPackDeSerializeWrapper)value).InitInstance(new StaticWeaponData(reader.ReadValue<MissionSystem.QuestData>(), reader.ReadValue<Beyond.Cfg.ItemData>(), reader.ReadValue<StaticWeaponDataBase>(), default(int), default(bool), default(bool), default(Camp), default(int), default(int), default(int), default(int), default(int), default(bool), default(bool), default(bool), default(bool), default(bool), default(bool), reader.ReadValue<Transform>(), reader.ReadValue<Transform>(), reader.ReadValue<Transform>(), reader.ReadValue<Transform>(), reader.ReadValue<Transform>(), reader.ReadValue<Transform>(), default(long), reader.ReadValue<InstanceID>(), default(bool)));
	}

	public class Beyond_Gameplay_StaticWeaponDataFormatter : MemoryPackFormatter<StaticWeaponData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref StaticWeaponData value)
		{
			((IMemoryPackDeSerializeWrapper)new Beyond_Gameplay_StaticWeaponDataForMemoryPack()).Deserialize(ref reader, out Beyond_Gameplay_StaticWeaponDataForMemoryPack value2);
			// value2 is a fresh wrapper filled by deserialization, and its own __realInstance,
			// typed as StaticWeaponData, is what callers receive.
			value = value2.__realInstance;
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_StaticWeaponDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_StaticWeaponDataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_StaticWeaponDataForMemoryPack value)
		{
			// Delegates to the static Deserialize, which writes into the wrapper passed by
			// reference.
			Beyond_Gameplay_StaticWeaponDataForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
