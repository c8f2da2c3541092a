/*
 * Declares plain data for Beyond.Gameplay.Core: serializable config structs, a ScriptableObject of
 * string maps, small descriptor and event records, and enums that classify motion, movement
 * settings, narrative objects, NPC values and capsule axes. Most types hold fields only and call
 * nothing. NpcAiInstanceData and NpcHitData each nest their own enum. The one piece of logic is in
 * NavMeshObstacleShapeData: subclasses build a dynamic obstacle through a NavObstacleManager, and
 * its shape property picks Capsule or Box from the object's runtime type. The structs declare
 * sequential layout with one-byte packing and a fixed byte size.
 */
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
	/// The declared size of 12 matches three fields placed 4 bytes apart, at offsets 0, 4 and 8 by
	/// their FieldOffset attributes.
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
	
	
	
	/// <summary>
	/// [Serializable] lets Unity save this struct when it is a field of another serialized object.
	/// All twelve fields are public and marked SerializeField, so each one is stored with that
	/// object.
	/// </summary>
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
		// Read by MeshFollow: whether the model follows at all, and its offset smoothing time.
		[SerializeField] public bool enable;
		[SerializeField] public float stepSmoothTime;
	}
	
	/// <summary>
	/// None is 3 rather than 0, so default(MotionType) and any unassigned field of this type read
	/// as Lead, not None.
	/// </summary>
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
	
	
	/// <summary>
	/// Both probe flags have no initializer, so a new MoveDescriptor starts with both set to false
	/// until a caller sets them.
	/// </summary>
	[Token(Token = "0x0200238E")]
	public class MoveDescriptor
	{
		[Token(Token = "0x040095C8")]
		[FieldOffset(Offset = "0x10")] public bool enableNavmeshProbe;
		[Token(Token = "0x040095C9")]
		[FieldOffset(Offset = "0x11")] public bool enableRaycastProbe;
	}
	
	/// <summary>
	/// Max is 2, one past the last real entry (Aglina = 1), so it equals the number of usable
	/// settings before it.
	/// </summary>
	[Token(Token = "0x020027C1")]
	public enum MovementSettingName : int
	{
		[Token(Token = "0x0400ABD1")]
		Default = 0,
		[Token(Token = "0x0400ABD2")]
		Aglina = 1,
		[Token(Token = "0x0400ABD3")]
		[HideInInspector] Max = 2
	}
	
	[Token(Token = "0x0200282E")]
	public class NPCGameplayDefine
	{
		/// <summary>
		/// As a const, this path is copied into each assembly that uses it when that assembly is
		/// built, so changing the value needs those assemblies rebuilt as well.
		/// </summary>
		[Token(Token = "0x0400AE27")]
		public const string DIRTY_BLOCK_SO_PATH = "Assets/Beyond/DynamicAssets/Gameplay/NPC/Config/NpcGamePlayData/DirtyBlockData.asset";
	}
	
	/// <summary>
	/// CreateAssetMenu adds a ScriptableObjects/EnumConfig entry to Unity's Create menu, and new
	/// assets made from it get the default file name EnumConfig.
	/// </summary>
	[Token(Token = "0x02002829")]
	[CreateAssetMenu(fileName = "EnumConfig", menuName = "ScriptableObjects/EnumConfig")]
	[Serializable]
	public class NPCMiscConfigSo : ScriptableObject
	{
		[Token(Token = "0x0400AE04")]
		[FieldOffset(Offset = "0x18")] public SerializedDictionary<string, string> campItems;
		/// <summary>
		/// FormerlySerializedAs makes Unity load data saved under the field name jonItems into
		/// careerItems, so existing assets keep their entries.
		/// </summary>
		[Token(Token = "0x0400AE05")]
		[FormerlySerializedAs("jonItems")]
		[FieldOffset(Offset = "0x20")] public SerializedDictionary<string, string> careerItems;
	}
	
	/// <summary>
	/// None is 0, so default(NarrativeObjType) and unassigned fields read as None.
	/// </summary>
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
		/// Each concrete shape implements this. The return type is a nullable int, so callers must
		/// handle a result with no value.
		/// </summary>
		[Token(Token = "0x0600F0EB")]
		public abstract int? CreateDynamicObstacle(NavObstacleManager navObstacleManager, Vector3 centerPos, Quaternion rotation);

		/// <summary>
		/// The obstacle shape this data builds: a capsule for NavMeshObstacleCapsuleData, a box
		/// otherwise (NavMeshObstacleBoxData).
		/// </summary>
		public UnityEngine.AI.NavMeshObstacleShape shape => this is NavMeshObstacleCapsuleData
			? UnityEngine.AI.NavMeshObstacleShape.Capsule
			: UnityEngine.AI.NavMeshObstacleShape.Box;
	}
	
	/// <summary>
	/// Eight bytes in total: infoType at offset 0 and optId at offset 4.
	/// </summary>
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
	public partial struct NpcAiInstanceData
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
		/// There is one member for each of the four value fields above, paired by name. Long is 0,
		/// so a default instance reports Long even when another field was the one filled.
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
		/// <summary>
		/// npcIds has no initializer, so it is null until it is assigned.
		/// </summary>
		[Token(Token = "0x0400ADBF")]
		[FieldOffset(Offset = "0x48")] public List<string> npcIds;
	}
	
	/// <summary>
	/// The center, extent, height, direction and radius fields describe the hit volume, and the
	/// shape field says which kind it is. direction only takes effect for a capsule.
	/// </summary>
	[Token(Token = "0x02002818")]
	[Serializable]
	public class NpcHitData
	{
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
		/// The values X = 0, Y = 1 and Z = 2 follow the same axis indices as Unity's
		/// CapsuleCollider.direction.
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
