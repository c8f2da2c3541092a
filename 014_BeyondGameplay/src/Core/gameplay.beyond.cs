using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using StructLayout = System.Runtime.InteropServices.StructLayoutAttribute;
using LayoutKind = System.Runtime.InteropServices.LayoutKind;

namespace Beyond.Gameplay.Core {
	/// <summary>
	/// Pack = 1 with Size = 12 fixes the layout to exactly three 4-byte fields, at offsets 0, 4 and
	/// 8. A new field needs a larger Size, or it falls outside the declared struct.
	/// </summary>
	[Token(Token = "0x020021B1")]
	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 12)]
	public struct MemoryBudgetConfig
	{
		[Token(Token = "0x04008DA4")]
		[FieldOffset(Offset = "0x00")] public Resource.ESmartLRUBudgetType budgetType;
		[Token(Token = "0x04008DA5")]
		[FieldOffset(Offset = "0x04")] public int memoryBudgetMB;
		[Token(Token = "0x04008DA6")]
		[FieldOffset(Offset = "0x08")] public float lifetimeBudgetSecond;
	}
	
	[Token(Token = "0x0200214D")]
	[Serializable]
	public class ModeConfig
	{
		[Token(Token = "0x04008CB0")]
		[FieldOffset(Offset = "0x10")] public List<ModeData> modes;
	}
	
	[Token(Token = "0x0200214E")]
	[Serializable]
	public class ModeData
	{
		[Token(Token = "0x04008CB1")]
		[FieldOffset(Offset = "0x10")] public string modeId;
		[Token(Token = "0x04008CB2")]
		[FieldOffset(Offset = "0x18")] [FormerlySerializedAs("isDefault")] public bool defaultEnable;
		[Token(Token = "0x04008CB3")]
		[FieldOffset(Offset = "0x20")] public string modeLayer;
		[Token(Token = "0x04008CB4")]
		[FieldOffset(Offset = "0x28")] public string parentModeId;
		[Token(Token = "0x04008CB5")]
		[FieldOffset(Offset = "0x30")] public bool addExtraPassiveSkill;
		[Token(Token = "0x04008CB6")]
		[FieldOffset(Offset = "0x38")] public List<string> extraPassiveSkillId;
		[Token(Token = "0x04008CB7")]
		[FieldOffset(Offset = "0x40")] public bool overrideMoveSpeed;
		[Token(Token = "0x04008CB8")]
		[FieldOffset(Offset = "0x44")] public float moveSpeed;
		[Token(Token = "0x04008CB9")]
		[FieldOffset(Offset = "0x48")] public bool overrideRotateRate;
		[Token(Token = "0x04008CBA")]
		[FieldOffset(Offset = "0x4C")] public float rotateRate;
		[Token(Token = "0x04008CBB")]
		[FieldOffset(Offset = "0x50")] public bool isStrafing;
		[Token(Token = "0x04008CBC")]
		[FieldOffset(Offset = "0x51")] public bool moveInterruptAttack;
		[Token(Token = "0x04008CBD")]
		[FieldOffset(Offset = "0x52")] public bool overrideNormalAttackList;
		[Token(Token = "0x04008CBE")]
		[FieldOffset(Offset = "0x58")] public List<string> normalAttackList;
		[Token(Token = "0x04008CBF")]
		[FieldOffset(Offset = "0x60")] public bool applyAnimBool;
		[Token(Token = "0x04008CC0")]
		[FieldOffset(Offset = "0x68")] public string animBoolName;
		[Token(Token = "0x04008CC1")]
		[FieldOffset(Offset = "0x70")] public bool overrideStateClip;
		[Token(Token = "0x04008CC2")]
		[FieldOffset(Offset = "0x78")] [FormerlySerializedAs("clipMapping")] public SerializeFieldDictionary<int, string> overrideClipMapping;
		[Token(Token = "0x04008CC3")]
		[FieldOffset(Offset = "0x80")] public bool overrideCmdMapping;
		[Token(Token = "0x04008CC4")]
		[FieldOffset(Offset = "0x88")]
		public SerializeFieldDictionary<AbilitySystem.ComboController.BattleCommandType, string> cmdMapping;
	}
	
	[Token(Token = "0x0200279D")]
	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 40)]
	public struct ModelFollowSetting
	{
		[Token(Token = "0x0400AA2A")]
		[FieldOffset(Offset = "0x00")] [SerializeField] public bool isOverride;
		[Token(Token = "0x0400AA2B")]
		[FieldOffset(Offset = "0x04")] [Tooltip("角色向上移动时, 模型Y轴跟随的最大速度")]
		[SerializeField] public float modelFollowSpeedUp;
		[Token(Token = "0x0400AA2C")]
		[FieldOffset(Offset = "0x08")] [SerializeField] [Tooltip("角色向下移动时, 模型Y轴跟随的最大速度")] public float modelFollowSpeedDown;
		[Token(Token = "0x0400AA2D")]
		[FieldOffset(Offset = "0x0C")] [SerializeField] [Tooltip("模型Y轴跟随的加速度")]
		public float modelFollowAccel;
		[Token(Token = "0x0400AA2E")]
		[FieldOffset(Offset = "0x10")] [Tooltip("例如跳跃会关闭跟随，这时不会硬切，而是一个以一个速度消散")] [SerializeField] public float modelFollowVanishSpeed;
		[Token(Token = "0x0400AA2F")]
		[FieldOffset(Offset = "0x14")] [Tooltip("使用Raycast检测模型实际高度Y轴, 否则直接使用胶囊体位置")]
		[SerializeField] public bool meshRaycast;
		[Token(Token = "0x0400AA30")]
		[FieldOffset(Offset = "0x18")] [SerializeField] public float smoothTime;
		[Token(Token = "0x0400AA31")]
		[FieldOffset(Offset = "0x1C")] [SerializeField] public float offsetRatioThreshold;
		[Token(Token = "0x0400AA32")]
		[FieldOffset(Offset = "0x20")] [SerializeField] public float offsetRatioSpeed;
		[Token(Token = "0x0400AA33")]
		[FieldOffset(Offset = "0x24")] [SerializeField] public float offsetSmoothProtectTime;
	}
	
	[Token(Token = "0x020028A1")]
	public enum MotionType : int
	{
		[Token(Token = "0x0400B149")]
		Lead = 0,
		[Token(Token = "0x0400B14A")]
		Follow = 1,
		[Token(Token = "0x0400B14B")]
		Escort = 2,
		[Token(Token = "0x0400B14C")]
		None = 3
	}
	
	[Token(Token = "0x020027A2")]
	public struct MoveCommand
	{
		[Token(Token = "0x0400AA5D")]
		[FieldOffset(Offset = "0x00")] public MoveType moveType;
		[Token(Token = "0x0400AA5E")]
		[FieldOffset(Offset = "0x08")] public ObjectPtr<Entity> target;
		[Token(Token = "0x0400AA5F")]
		[FieldOffset(Offset = "0x18")] public Vector3 targetPos;
		[Token(Token = "0x0400AA60")]
		[FieldOffset(Offset = "0x24")] public Vector3 direction;
		[Token(Token = "0x0400AA61")]
		[FieldOffset(Offset = "0x30")] public ObjectPtr<IHittableObject> hittableTarget;
		/// <summary>
		/// Nullable because a slot index of 0 is a real slot and cannot also mean "none".
		/// </summary>
		[Token(Token = "0x0400AA62")]
		[FieldOffset(Offset = "0x40")] public int? slotIndex;
		/// <summary>
		/// The nullable fields in this struct tell "not given" apart from a real 0, so a speed of 0
		/// is still a valid override.
		/// </summary>
		[Token(Token = "0x0400AA63")]
		[FieldOffset(Offset = "0x48")] public float? overrideSpeed;
		[Token(Token = "0x0400AA64")]
		[FieldOffset(Offset = "0x50")] public bool ignoreUnmovable;
		[Token(Token = "0x0400AA65")]
		[FieldOffset(Offset = "0x51")] public bool ignoreNavMesh;
		[Token(Token = "0x0400AA66")]
		[FieldOffset(Offset = "0x52")] public bool ignoreAllCollision;
		[Token(Token = "0x0400AA67")]
		[FieldOffset(Offset = "0x54")] public LayerMask ignoreCollisionLayer;
		[Token(Token = "0x0400AA68")]
		[FieldOffset(Offset = "0x58")] public bool tickWhenDead;
		[Token(Token = "0x0400AA69")]
		[FieldOffset(Offset = "0x60")] public AnimationCurve overrideSpeedCurve;
		[Token(Token = "0x0400AA6A")]
		[FieldOffset(Offset = "0x68")] public ChargeParam.SpeedData extraXSpeed;
		[Token(Token = "0x0400AA6B")]
		[FieldOffset(Offset = "0x70")] public ChargeParam.SpeedData extraYSpeed;
		[Token(Token = "0x0400AA6C")]
		[FieldOffset(Offset = "0x78")] public float speedCurveXDivider;
		[Token(Token = "0x0400AA6D")]
		[FieldOffset(Offset = "0x7C")] public float? moveDirectionRotateRate;
		/// <summary>
		/// The three position curves are nullable structs. A missing curve has no value at all,
		/// which is different from a curve that exists but is empty.
		/// </summary>
		[Token(Token = "0x0400AA6E")]
		[FieldOffset(Offset = "0x88")] public FAnimationCurve? positionCurveZ;
		[Token(Token = "0x0400AA6F")]
		[FieldOffset(Offset = "0xA0")] public FAnimationCurve? positionCurveX;
		[Token(Token = "0x0400AA70")]
		[FieldOffset(Offset = "0xB8")] public FAnimationCurve? positionCurveY;
		[Token(Token = "0x0400AA71")]
		[FieldOffset(Offset = "0xD0")] public ShiftCurveType positionCurveYType;
		[Token(Token = "0x0400AA72")]
		[FieldOffset(Offset = "0xD4")] public ShiftCurveType positionCurveXType;
		[Token(Token = "0x0400AA73")]
		[FieldOffset(Offset = "0xD8")] public float? positionCurveTimeMultiplier;
		[Token(Token = "0x0400AA74")]
		[FieldOffset(Offset = "0xE0")] public float blockRadius;
		[Token(Token = "0x0400AA75")]
		[FieldOffset(Offset = "0xE4")] public float? extraBlockRadiusForInt;
		[Token(Token = "0x0400AA76")]
		[FieldOffset(Offset = "0xEC")] public float positionCurveScaleZ;
		[Token(Token = "0x0400AA77")]
		[FieldOffset(Offset = "0xF0")] public float positionCurveScaleX;
		[Token(Token = "0x0400AA78")]
		[FieldOffset(Offset = "0xF4")] public float positionCurveScaleY;
		[Token(Token = "0x0400AA79")]
		[FieldOffset(Offset = "0xF8")] public float totalTime;
		[Token(Token = "0x0400AA7A")]
		[FieldOffset(Offset = "0xFC")] public float startOffset;
		[Token(Token = "0x0400AA7B")]
		[FieldOffset(Offset = "0x100")] public bool stopByCliff;
		[Token(Token = "0x0400AA7C")]
		[FieldOffset(Offset = "0x104")] public RootMotionMoveData? rootMotionMoveData;
		[Token(Token = "0x0400AA7D")]
		[FieldOffset(Offset = "0x110")] public float? stepOffsetOverride;
		[Token(Token = "0x0400AA7E")]
		[FieldOffset(Offset = "0x118")] public ChargePriority chargePriority;
		
		[Token(Token = "0x020027A3")]
		public enum MoveType : int
		{
			[Token(Token = "0x0400AA80")]
			ToTarget = 0,
			[Token(Token = "0x0400AA81")]
			ToLocation = 1,
			[Token(Token = "0x0400AA82")]
			ToDirection = 2,
			[Token(Token = "0x0400AA83")]
			ToSlot = 3,
			[Token(Token = "0x0400AA84")]
			ToLocalDirection = 4
		}
		
		/// <summary>
		/// Flags values are powers of two so they can be combined. For example, PosX | PosZ is 5,
		/// and PosY alone is 2.
		/// </summary>
		[Token(Token = "0x020027A4")]
		[Flags]
		public enum RootMotionCurveMask : int
		{
			[Token(Token = "0x0400AA86")]
			PosX = 1,
			[Token(Token = "0x0400AA87")]
			PosY = 2,
			[Token(Token = "0x0400AA88")]
			PosZ = 4
		}
		
		[Token(Token = "0x020027A5")]
		[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
		public struct RootMotionMoveData
		{
			[Token(Token = "0x0400AA89")]
			[FieldOffset(Offset = "0x00")] public float scale;
			/// <summary>
			/// scaleHandleId is kept next to scale so the scaling can be matched to its handle
			/// later. Pack = 1 with Size = 8 fixes the layout to exactly these two 4-byte fields.
			/// </summary>
			[Token(Token = "0x0400AA8A")]
			[FieldOffset(Offset = "0x04")] public uint scaleHandleId;
		}
	}
	
	[Token(Token = "0x0200238E")]
	public class MoveDescriptor
	{
		[Token(Token = "0x040095C8")]
		[FieldOffset(Offset = "0x10")] public bool enableNavmeshProbe;
		[Token(Token = "0x040095C9")]
		[FieldOffset(Offset = "0x11")] public bool enableRaycastProbe;
	}
	
	[Token(Token = "0x020027C2")]
	public delegate MovementSetting MovementSettingLoader(string name);
	[Token(Token = "0x020027C3")]
	public delegate MovementSettingModifier MovementSettingModifierLoader(string name);
	[Token(Token = "0x020027C1")]
	public enum MovementSettingName : int
	{
		[Token(Token = "0x0400ABD1")]
		Default = 0,
		[Token(Token = "0x0400ABD2")]
		Aglina = 1,
		/// <summary>
		/// Max sits after the real entries, so its value (2) equals their count. New settings go
		/// before Max so it keeps counting them. HideInInspector keeps it out of editor dropdowns.
		/// </summary>
		[Token(Token = "0x0400ABD3")]
		[HideInInspector] Max = 2
	}
	
	[Token(Token = "0x0200282E")]
	public class NPCGameplayDefine
	{
		/// <summary>
		/// This is a const, so C# copies the string into every assembly that uses it when that
		/// assembly is compiled. Moving the asset means updating this path and rebuilding every
		/// assembly that reads it.
		/// </summary>
		[Token(Token = "0x0400AE27")]
		public const string DIRTY_BLOCK_SO_PATH = "Assets/Beyond/DynamicAssets/Gameplay/NPC/Config/NpcGamePlayData/DirtyBlockData.asset";
	}
	
	/// <summary>
	/// The default file name in the create menu is "EnumConfig", not the class name. Assets made
	/// from the menu are named after that string.
	/// </summary>
	[Token(Token = "0x02002829")]
	[CreateAssetMenu(fileName = "EnumConfig", menuName = "ScriptableObjects/EnumConfig")]
	[Serializable]
	public class NPCMiscConfigSo : ScriptableObject
	{
		[Token(Token = "0x0400AE04")]
		[FieldOffset(Offset = "0x18")] public SerializedDictionary<string, string> campItems;
		/// <summary>
		/// Assets saved before the rename stored this dictionary as "jonItems". Without this
		/// attribute they would load with the dictionary empty.
		/// </summary>
		[Token(Token = "0x0400AE05")]
		[FormerlySerializedAs("jonItems")]
		[FieldOffset(Offset = "0x20")] public SerializedDictionary<string, string> careerItems;
	}
	
	[Token(Token = "0x02002419")]
	public enum NarrativeObjType : int
	{
		[Token(Token = "0x04009811")]
		None = 0,
		[Token(Token = "0x04009812")]
		Common = 1,
		[Token(Token = "0x04009813")]
		Mission = 2,
		[Token(Token = "0x04009814")]
		Scene = 3
	}
	
	[Token(Token = "0x0200274E")]
	public abstract class NavMeshObstacleShapeData
	{
		/// <summary>
		/// The nullable int return lets an implementation report that no obstacle was created,
		/// rather than returning a made-up id.
		/// </summary>
		[Token(Token = "0x0600F0EB")]
		public abstract int? CreateDynamicObstacle(NavObstacleManager navObstacleManager, Vector3 centerPos, Quaternion rotation);
	}
	
	[Token(Token = "0x02002748")]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
	public struct NavigationInfoEvent : IEventData
	{
		[Token(Token = "0x0400A8A2")]
		[FieldOffset(Offset = "0x00")] public NavigationInfoType infoType;
		[Token(Token = "0x0400A8A3")]
		[FieldOffset(Offset = "0x04")] public int optId;
	}
	
	[Token(Token = "0x0200281C")]
	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 48)]
	public struct NpcAiInstanceData
	{
		[Token(Token = "0x0400ADC0")]
		[FieldOffset(Offset = "0x00")] public string key;
		[Token(Token = "0x0400ADC1")]
		[FieldOffset(Offset = "0x08")] public string stringValue;
		[Token(Token = "0x0400ADC2")]
		[FieldOffset(Offset = "0x10")] public long longValue;
		[Token(Token = "0x0400ADC3")]
		[FieldOffset(Offset = "0x18")] public float floatValue;
		[Token(Token = "0x0400ADC4")]
		[FieldOffset(Offset = "0x1C")] public Vector3 vector3Value;
		[Token(Token = "0x0400ADC5")]
		[FieldOffset(Offset = "0x28")] public ValueType valueType;
		
		/// <summary>
		/// The member names match the value fields above. A new kind of value needs both a member
		/// here and its own field.
		/// </summary>
		[Token(Token = "0x0200281D")]
		public enum ValueType : int
		{
			[Token(Token = "0x0400ADC7")]
			Long = 0,
			[Token(Token = "0x0400ADC8")]
			String = 1,
			[Token(Token = "0x0400ADC9")]
			Float = 2,
			[Token(Token = "0x0400ADCA")]
			Vector3 = 3
		}
	}
	
	[Token(Token = "0x0200281B")]
	public class NpcAtmosphericClusterData
	{
		/// <summary>
		/// The owning parent's id is 64-bit, unlike the string ids below.
		/// </summary>
		[Token(Token = "0x0400ADB8")]
		[FieldOffset(Offset = "0x10")] public ulong subDataParentId;
		[Token(Token = "0x0400ADB9")]
		[FieldOffset(Offset = "0x18")] public string clusterId;
		[Token(Token = "0x0400ADBA")]
		[FieldOffset(Offset = "0x20")] public string envTalkId;
		[Token(Token = "0x0400ADBB")]
		[FieldOffset(Offset = "0x28")] public string levelId;
		[Token(Token = "0x0400ADBC")]
		[FieldOffset(Offset = "0x30")] public float envTalkTriggerDistance;
		[Token(Token = "0x0400ADBD")]
		[FieldOffset(Offset = "0x34")] public Vector3 position;
		[Token(Token = "0x0400ADBE")]
		[FieldOffset(Offset = "0x40")] public bool forceSyncMontage;
		[Token(Token = "0x0400ADBF")]
		[FieldOffset(Offset = "0x48")] public List<string> npcIds;
	}
	
	[Token(Token = "0x02002818")]
	[Serializable]
	public class NpcHitData
	{
		/// <summary>
		/// This holds the settings for every collider shape. center, extent, height, radius and
		/// direction sit side by side, and shape decides which of them describe the volume.
		/// </summary>
		[Token(Token = "0x0400ADA4")]
		[FieldOffset(Offset = "0x10")] public bool canBeHit;
		[Token(Token = "0x0400ADA5")]
		[FieldOffset(Offset = "0x14")] [SerializeField] public ColliderShape shape;
		[Token(Token = "0x0400ADA6")]
		[FieldOffset(Offset = "0x18")] [SerializeField] public Vector3 center;
		[Token(Token = "0x0400ADA7")]
		[FieldOffset(Offset = "0x24")] [SerializeField] public Vector3 extent;
		[Token(Token = "0x0400ADA8")]
		[FieldOffset(Offset = "0x30")] [SerializeField] public float height;
		[Token(Token = "0x0400ADA9")]
		[FieldOffset(Offset = "0x34")] [SerializeField] public ECapsuleDirection direction;
		[Token(Token = "0x0400ADAA")]
		[FieldOffset(Offset = "0x38")] [SerializeField] public float radius;
		[Token(Token = "0x0400ADAB")]
		[FieldOffset(Offset = "0x40")] [SerializeField] public string hitEffect;
		
		/// <summary>
		/// The axis along which the capsule's height runs, in the model's local space.
		/// </summary>
		[Token(Token = "0x02002819")]
		public enum ECapsuleDirection : int
		{
			[Token(Token = "0x0400ADAD")]
			X = 0,
			[Token(Token = "0x0400ADAE")]
			Y = 1,
			[Token(Token = "0x0400ADAF")]
			Z = 2
		}
	}
}
