/*
 * Reads an AbilityEntityTemplateData object from a MemoryPack stream through a wrapper class whose
 * write-only properties copy each decoded value onto a wrapped target instance. The static
 * Deserialize method holds the field order and reads straight from the MemoryPackReader into those
 * properties. The nested formatter for the real data type creates a wrapper, points it at any
 * instance the caller already has, runs that same Deserialize, and hands back the filled target.
 * RegisterFormat installs the formatter for the data type. The static constructor and
 * RegisterFormatter install a formatter for the wrapper type.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
public class Beyond_Gameplay_AbilityEntityTemplateDataForMemoryPack : Beyond_Gameplay_EntityTemplateDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_AbilityEntityTemplateDataForMemoryPack>, IMemoryPackFormatterRegister
{
	private static bool s_init;
	/// <summary>
	/// Target that the setters write into; it stays null until InitInstance supplies an object or
	/// the first setter creates one.
	/// </summary>
	private Beyond.Gameplay.AbilityEntityTemplateData __realInstance;
	protected Beyond.Gameplay.AbilityEntityTemplateData __instance
	{
		// Lazy creation lets deserialization work without a prior InitInstance call: the first
		// setter that runs makes a fresh data object, and later setters reuse it.
		get => __realInstance ??= new Beyond.Gameplay.AbilityEntityTemplateData();
		set => __realInstance = value;
	}
	/// <summary>
	/// Each write-only property below forwards its value to the matching field on the target, so
	/// the wrapper itself stores no copy of the data.
	/// </summary>
	public string __animationPath__ { set => __instance.animationPath = value; }
	public bool __canBeSelect__ { set => __instance.canBeSelect = value; }
	public bool __canMove__ { set => __instance.canMove = value; }
	public float __detectedHeight__ { set => __instance.detectedHeight = value; }
	public float __detectedRadius__ { set => __instance.detectedRadius = value; }
	public float __duration__ { set => __instance.duration = value; }
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.AbilityEntityTemplateData.FollowMountPointConfig __followMountPointConfig__
	{
		set => __instance.followMountPointConfig = value;
	}
	
	public bool __hasAirborneComponent__ { set => __instance.hasAirborneComponent = value; }
	public bool __hasAnimation__ { set => __instance.hasAnimation = value; }
	public bool __hasBattlePhysicalComponents__ { set => __instance.hasBattlePhysicalComponents = value; }
	public bool __hasInteractiveAction__ { set => __instance.hasInteractiveAction = value; }
	public bool __hasKnockDownComponent__ { set => __instance.hasKnockDownComponent = value; }
	public bool __hasModel__ { set => __instance.hasModel = value; }
	public bool __hasMovementComponent__ { set => __instance.hasMovementComponent = value; }
	public bool __hasNavMeshObstacle__ { set => __instance.hasNavMeshObstacle = value; }
	public bool __hasPullComponent__ { set => __instance.hasPullComponent = value; }
	public bool __hasSkill__ { set => __instance.hasSkill = value; }
	[MemoryPackAllowSerialize]
	public Beyond.SerializeFieldDictionary<Beyond.Gameplay.InteractiveEvent.ItemInteractType, Beyond.Gameplay.InteractiveEvent.PickupItemActionDataList> __interactiveActions__
	{
		set => __instance.interactiveActions = value;
	}
	
	public bool __isEnergySource__ { set => __instance.isEnergySource = value; }
	public Beyond.Gameplay.AbilityEntityTemplateData.LifeType __lifeType__ { set => __instance.lifeType = value; }
	public int __maxIgniteNum__ { set => __instance.maxIgniteNum = value; }
	public float __maxPickUpTime__ { set => __instance.maxPickUpTime = value; }
	public int __maxStackingCnt__ { set => __instance.maxStackingCnt = value; }
	public string __modelKey__ { set => __instance.modelKey = value; }
	[MemoryPackAllowSerialize]
	public Beyond.SerializeFieldDictionary<Beyond.Gameplay.MountPoint, string> __mountPointDef__
	{
		set => __instance.mountPointDef = value;
	}
	
	public float __moveHeight__ { set => __instance.moveHeight = value; }
	public float __moveRadius__ { set => __instance.moveRadius = value; }
	public Beyond.Gameplay.AbilityEntityTemplateData.MoveType __moveType__ { set => __instance.moveType = value; }
	public System.Collections.Generic.List<Beyond.Gameplay.Core.NavMeshObstacleConfigData> __navMeshObstacleConfig__
	{
		set => __instance.navMeshObstacleConfig = value;
	}
	
	public bool __physical__ { set => __instance.physical = value; }
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Core.PhysicalData __physicalData__ { set => __instance.physicalData = value; }
	public bool __requiresCastSkillConfirm__ { set => __instance.requiresCastSkillConfirm = value; }
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Core.SkillDataBundle __skillDataBundle__ { set => __instance.skillDataBundle = value; }
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.AbilityEntityTemplateData.SurroundingConfig __surroundingConfig__ { set => __instance.surroundingConfig = value; }
	public bool __useFrameTick__ { set => __instance.useFrameTick = value; }
	public Beyond_Gameplay_AbilityEntityTemplateDataForMemoryPack() : base()
	{
	}
	static Beyond_Gameplay_AbilityEntityTemplateDataForMemoryPack()
	{
		// Runs the first time the type is touched, so the wrapper formatter is installed before
		// MemoryPack looks it up.
		MemoryPackFormatterProvider.Register<Beyond_Gameplay_AbilityEntityTemplateDataForMemoryPack>(new Beyond_Gameplay_AbilityEntityTemplateDataForMemoryPackFormatter());
	}
	/// <summary>
	/// Lets a caller supply an existing object so decoded fields overwrite it in place rather than
	/// going into a new one.
	/// </summary>
	public void InitInstance(Beyond.Gameplay.AbilityEntityTemplateData instance)
	{
		__realInstance = instance;
	}
	/// <summary>
	/// Returns null if neither InitInstance nor any setter has run on this wrapper.
	/// </summary>
	public Beyond.Gameplay.AbilityEntityTemplateData GetValue()
	{
		return __realInstance;
	}
	public static bool EmptyInit()
	{
		return false;
	}
	/// <summary>
	/// Routes MemoryPack reads of AbilityEntityTemplateData through the wrapper; unlike
	/// RegisterFormatter it does not first check for an earlier registration.
	/// </summary>
	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AbilityEntityTemplateDataFormatter());
		Init();
	}
	public static bool Init()
	{
		return false;
	}
	[Preserve]
	public static void RegisterFormatter()
	{
		// Skips registration when a formatter for the wrapper type is already installed, so an
		// existing one is not replaced.
		if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_AbilityEntityTemplateDataForMemoryPack>())
		{
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AbilityEntityTemplateDataForMemoryPackFormatter());
		}
	}
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AbilityEntityTemplateDataForMemoryPack value)
	{
		// A null object header sets the ref argument to null and reads nothing more; through the
		// nested data formatter, this means the caller gets null even if it passed in an existing
		// instance.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		// Keeps a wrapper the caller passed in, so a target set through InitInstance is the one
		// that gets filled.
		value ??= new Beyond_Gameplay_AbilityEntityTemplateDataForMemoryPack();
		// Fields are read strictly in this order, each read consuming the next bytes, so the
		// sequence must match the writer's layout; moving or inserting a read shifts every later
		// field onto the wrong bytes.
		value.__animationPath__ = reader.ReadString();
		value.__canBeSelect__ = reader.ReadUnmanaged<bool>();
		value.__canMove__ = reader.ReadUnmanaged<bool>();
		value.__detectedHeight__ = reader.ReadUnmanaged<float>();
		value.__detectedRadius__ = reader.ReadUnmanaged<float>();
		value.__duration__ = reader.ReadUnmanaged<float>();
		// ReadValue decodes nested or collection types through their own registered formatters,
		// while ReadUnmanaged copies the raw bytes of fixed-size values such as bool, int and
		// float.
		value.__followMountPointConfig__ = reader.ReadValue<Beyond.Gameplay.AbilityEntityTemplateData.FollowMountPointConfig>();
		value.__hasAirborneComponent__ = reader.ReadUnmanaged<bool>();
		value.__hasAnimation__ = reader.ReadUnmanaged<bool>();
		value.__hasBattlePhysicalComponents__ = reader.ReadUnmanaged<bool>();
		value.__hasInteractiveAction__ = reader.ReadUnmanaged<bool>();
		value.__hasKnockDownComponent__ = reader.ReadUnmanaged<bool>();
		value.__hasModel__ = reader.ReadUnmanaged<bool>();
		value.__hasMovementComponent__ = reader.ReadUnmanaged<bool>();
		value.__hasNavMeshObstacle__ = reader.ReadUnmanaged<bool>();
		value.__hasPullComponent__ = reader.ReadUnmanaged<bool>();
		value.__hasSkill__ = reader.ReadUnmanaged<bool>();
		value.__interactiveActions__ = reader.ReadValue<Beyond.SerializeFieldDictionary<Beyond.Gameplay.InteractiveEvent.ItemInteractType, Beyond.Gameplay.InteractiveEvent.PickupItemActionDataList>>();
		value.__isEnergySource__ = reader.ReadUnmanaged<bool>();
		value.__lifeType__ = reader.ReadValue<Beyond.Gameplay.AbilityEntityTemplateData.LifeType>();
		value.__maxIgniteNum__ = reader.ReadUnmanaged<int>();
		value.__maxPickUpTime__ = reader.ReadUnmanaged<float>();
		value.__maxStackingCnt__ = reader.ReadUnmanaged<int>();
		value.__modelKey__ = reader.ReadString();
		value.__mountPointDef__ = reader.ReadValue<Beyond.SerializeFieldDictionary<Beyond.Gameplay.MountPoint, string>>();
		value.__moveHeight__ = reader.ReadUnmanaged<float>();
		value.__moveRadius__ = reader.ReadUnmanaged<float>();
		value.__moveType__ = reader.ReadValue<Beyond.Gameplay.AbilityEntityTemplateData.MoveType>();
		value.__navMeshObstacleConfig__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.NavMeshObstacleConfigData>>();
		value.__physical__ = reader.ReadUnmanaged<bool>();
		value.__physicalData__ = reader.ReadValue<Beyond.Gameplay.Core.PhysicalData>();
		value.__requiresCastSkillConfirm__ = reader.ReadUnmanaged<bool>();
		value.__skillDataBundle__ = reader.ReadValue<Beyond.Gameplay.Core.SkillDataBundle>();
		value.__surroundingConfig__ = reader.ReadValue<Beyond.Gameplay.AbilityEntityTemplateData.SurroundingConfig>();
		value.__useFrameTick__ = reader.ReadUnmanaged<bool>();
	}
	/// <summary>
	/// Formatter that MemoryPack uses for the real data type once RegisterFormat has run; it always
	/// builds a fresh wrapper around the value it receives.
	/// </summary>
	public class Beyond_Gameplay_AbilityEntityTemplateDataFormatter : MemoryPackFormatter<Beyond.Gameplay.AbilityEntityTemplateData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.AbilityEntityTemplateData value)
		{
			var wrapper = new Beyond_Gameplay_AbilityEntityTemplateDataForMemoryPack();
			if (value != null)
			{
				wrapper.InitInstance(value);
			}
			// Example: if value is an existing object, the wrapper fills that object and it is
			// returned. If value is null, the first setter creates a new object. If the header is
			// null, wrapper becomes null and value ends up null.
			Beyond_Gameplay_AbilityEntityTemplateDataForMemoryPack.Deserialize(ref reader, ref wrapper);
			value = wrapper?.GetValue();
		}
	}
	/// <summary>
	/// Formatter for the wrapper type itself; it hands the work to the static Deserialize so both
	/// entry points share one field order.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_AbilityEntityTemplateDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_AbilityEntityTemplateDataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AbilityEntityTemplateDataForMemoryPack value)
		{
			Beyond_Gameplay_AbilityEntityTemplateDataForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
