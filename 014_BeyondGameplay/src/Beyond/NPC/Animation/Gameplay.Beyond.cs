/*
 * Declares the data shapes for NPC animation and avatar setup. Enums name the GPU animation states
 * and the avatar part, size, mesh-asset and template kinds. Plain classes and structs hold per-NPC
 * settings: look-at IK bones and smoothing times, attach slots, morph animators, bone-cloth
 * selections and the scene objects an avatar owns. None of these types has logic; serialization or
 * other code fills them, and other code reads them. Two interfaces set contracts: a CPU animator
 * state job with a create, start and end lifecycle and a per-frame data push, and a mesh asset
 * that reports its type, names, per-LOD submeshes and self-avatar identity.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using UnityEngine;
using BeyondDynamicBone;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Montage;
using Beyond.NPC.Lod;
using static Beyond.Resource.ManifestData;

namespace Beyond.NPC.Animation
{
	/// <summary>
	/// Unity serializes enums by their integer value, so renumbering these changes what saved data
	/// means; NONE at 0 is what an unset field reads as.
	/// </summary>
	[Serializable]
	[Token(Token = "0x02000114")]
	public enum GPUAnimType : int
	{
		[Token(Token = "0x04000788")]
		NONE = 0,
		[Token(Token = "0x04000789")]
		IDLE = 1,
		[Token(Token = "0x0400078A")]
		WALK = 2,
		[Token(Token = "0x0400078B")]
		SIT = 3,
		[Token(Token = "0x0400078C")]
		LIE = 4
	}

	/// <summary>
	/// Nothing here keeps normalizedOffset or normalizedFrameCount within 0 to 1, so readers must
	/// not assume that range.
	/// </summary>
	[Token(Token = "0x02000106")]
	public class GpuAnimInfo
	{
		// Fields
		[FieldOffset(Offset = "0x10")]
		[Token(Token = "0x04000679")]
		public float duration;
		[FieldOffset(Offset = "0x14")]
		[Token(Token = "0x0400067A")]
		public float normalizedOffset;
		[FieldOffset(Offset = "0x18")]
		[Token(Token = "0x0400067B")]
		public float normalizedFrameCount;
	}

}
namespace Beyond.NPC.Animation
{
	/// <summary>
	/// The interface fixes no call order between Start, End, IsEnd and UpdateData; implementations
	/// and callers have to agree on it themselves.
	/// </summary>
	[Token(Token = "0x02000129")]
	public interface INPCCPUAnimator_StateJob
	{
		[Token(Token = "0x06000872")]
		bool IsCreated();

		[Token(Token = "0x06000873")]
		bool IsEnd();

		[Token(Token = "0x06000874")]
		void Start();

		[Token(Token = "0x06000875")]
		void End();

		/// <summary>Takes the animator's data of this frame (an accessory's clip and transforms).</summary>
		void UpdateData(ref Beyond.NPC.Accessories.FNPCAccessoryCPUAnimatorFragment data);
	}

}
namespace Beyond.NPC.Animation
{
	/// <summary>
	/// Sequential layout with Pack = 1 and Size = 12 matches exactly three 4-byte floats, so
	/// horizontal, vertical and roll sit back to back with no padding.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1, Size = 12)]
	[Token(Token = "0x0200012F")]
	public struct LookAtDegree
	{
		// Fields
		[FieldOffset(Offset = "0x00")]
		[Token(Token = "0x04000895")]
		public float horizontal;
		[FieldOffset(Offset = "0x04")]
		[Token(Token = "0x04000896")]
		public float vertical;
		[FieldOffset(Offset = "0x08")]
		[Token(Token = "0x04000897")]
		public float roll;
	}

	[Serializable]
	[Token(Token = "0x02000112")]
	public partial class NPCCPUAnimationLookAtControllerParams
	{
		// Fields
		[FieldOffset(Offset = "0x10")]
		[Token(Token = "0x0400077D")]
		[Tooltip("The time it takes to switch targets.")]
		public float targetSwitchSmoothTime;
		/// <summary>
		/// Like the other smoothing times, no lower bound is enforced here, so a zero or negative
		/// value reaches whatever code consumes it unchanged.
		/// </summary>
		[FieldOffset(Offset = "0x14")]
		[Token(Token = "0x0400077E")]
		[Tooltip("The time it takes to blend in/out of LookAtIK weight.")]
		public float weightSmoothTime;
		[FieldOffset(Offset = "0x18")]
		[Token(Token = "0x0400077F")]
		[Tooltip("The time it takes to blend in/out of LookAtIK Eye weight.")]
		public float eyeWeightSmoothTime;
		[FieldOffset(Offset = "0x1C")]
		[Token(Token = "0x04000780")]
		[Tooltip("Minimum distance of looking from the first bone. Keeps the solver from failing if the target is too close.")]
		public float minDistance;
		/// <summary>
		/// A const is copied into calling code at compile time, so callers in other assemblies keep
		/// the old value until they are rebuilt.
		/// </summary>
		[Token(Token = "0x04000781")]
		public const float DEFAULT_MIN_DISTANCE = 1f;
		[FieldOffset(Offset = "0x20")]
		[Token(Token = "0x04000782")]
		[Tooltip("Maximum yaw angle between look at vector and character forward vector. If larger than this angle, will not look at target")]
		public float maxAngle;
		/// <summary>
		/// Same compile-time copying as DEFAULT_MIN_DISTANCE; it is a separate value and does not
		/// set maxAngle by itself.
		/// </summary>
		[Token(Token = "0x04000783")]
		public const float DEFAULT_MAX_ANGLE = 45f;
	}

	/// <summary>
	/// Each bone is kept both by name and by index, and nothing here keeps the two in step, so
	/// editing a name requires refreshing its index too.
	/// </summary>
	[Serializable]
	[Token(Token = "0x02000111")]
	public class NPCCPUAnimationLookAtIkInfo
	{
		// Fields
		[FieldOffset(Offset = "0x10")]
		[Token(Token = "0x04000775")]
		public bool bEnableIK;
		[FieldOffset(Offset = "0x18")]
		[Token(Token = "0x04000776")]
		public string headBoneName;
		[FieldOffset(Offset = "0x20")]
		[Token(Token = "0x04000777")]
		public int headBoneIndex;
		[FieldOffset(Offset = "0x28")]
		[Token(Token = "0x04000778")]
		public string eyeRefBoneName;
		[FieldOffset(Offset = "0x30")]
		[Token(Token = "0x04000779")]
		public int eyeRefBoneIndex;
		/// <summary>
		/// The short names and the indices below are parallel only by position; their counts are
		/// not checked against each other here.
		/// </summary>
		[FieldOffset(Offset = "0x38")]
		[Token(Token = "0x0400077A")]
		public List<string> spineBoneShortNames;
		[FieldOffset(Offset = "0x40")]
		[Token(Token = "0x0400077B")]
		public List<int> spineBoneIndices;
		[FieldOffset(Offset = "0x48")]
		[Token(Token = "0x0400077C")]
		public Vector3 eyeBoneOffset;
	}

	/// <summary>
	/// The attach slot is named by a handle, and the bone is given both as an ID and as a path,
	/// with no check here that they agree.
	/// </summary>
	[Serializable]
	[Token(Token = "0x0200011B")]
	public class NPCCPUAnimationSlotInfo
	{
		// Fields
		[FieldOffset(Offset = "0x10")]
		[Token(Token = "0x040007C6")]
		public FNPCAttachPointNameHandle attachSlotCRCName;
		[FieldOffset(Offset = "0x14")]
		[Token(Token = "0x040007C7")]
		public int animationBoneID;
		[FieldOffset(Offset = "0x18")]
		[Token(Token = "0x040007C8")]
		public string animationBonePath;
		/// <summary>
		/// Vector3 is a value type, so reading attachOffset yields a copy; changing that copy does
		/// not change the stored offset.
		/// </summary>
		[FieldOffset(Offset = "0x20")]
		[Token(Token = "0x040007C9")]
		public Vector3 attachOffset;
	}

	/// <summary>
	/// Two floats with no defaults or ranges enforced here.
	/// </summary>
	[Token(Token = "0x020000FC")]
	public class NPCDowngradeAnimatorParam
	{
		// Fields
		[FieldOffset(Offset = "0x10")]
		[Token(Token = "0x04000620")]
		public float idleSpeed;
		[FieldOffset(Offset = "0x14")]
		[Token(Token = "0x04000621")]
		public float loopIdleOffset;
	}

	/// <summary>
	/// Holds references only; a destroyed Animator still reads as null through Unity's overloaded
	/// equality, so check before use.
	/// </summary>
	[Token(Token = "0x02000127")]
	public class SkeletalMorphData
	{
		// Fields
		[FieldOffset(Offset = "0x10")]
		[Token(Token = "0x04000860")]
		public Animator baseAnimator;
		[FieldOffset(Offset = "0x18")]
		[Token(Token = "0x04000861")]
		public SkeletalMorphAvatarDataSO faceMorphData;
		[FieldOffset(Offset = "0x20")]
		[Token(Token = "0x04000862")]
		public Animator faceAnimator;
		[FieldOffset(Offset = "0x28")]
		[Token(Token = "0x04000863")]
		public SkeletalMorphAvatarDataSO earMorphData;
		[FieldOffset(Offset = "0x30")]
		[Token(Token = "0x04000864")]
		public Animator earAnimator;
	}

}
namespace Beyond.NPC.Avatar
{
	[Serializable]
	[Token(Token = "0x020001A5")]
	public class BoneClothItem
	{
		// Fields
		[FieldOffset(Offset = "0x10")]
		[Token(Token = "0x04000BFC")]
		public string boneClothName;
		/// <summary>
		/// ClothSerializeData and SelectionData are serialized together with the bone name lists
		/// that follow.
		/// </summary>
		[FieldOffset(Offset = "0x18")]
		[Token(Token = "0x04000BFD")]
		public ClothSerializeData boneClothData;
		[SerializeField]
		[FieldOffset(Offset = "0x20")]
		[Token(Token = "0x04000BFE")]
		public SelectionData selectionData;
		/// <summary>
		/// Bones are matched by name strings, so renaming a bone in the skeleton silently stops it
		/// from matching any entry here.
		/// </summary>
		[FieldOffset(Offset = "0x28")]
		[Token(Token = "0x04000BFF")]
		public List<string> rootBoneList;
		[FieldOffset(Offset = "0x30")]
		[Token(Token = "0x04000C00")]
		public List<string> ignoredFromrootBoneList;
		[FieldOffset(Offset = "0x38")]
		[Token(Token = "0x04000C01")]
		public List<string> skinningBoneList;
		[FieldOffset(Offset = "0x40")]
		[Token(Token = "0x04000C02")]
		public List<string> colliderParentBoneList;
	}

	/// <summary>
	/// The values skip 1, and Ear = 9 stands beside EarL and EarR, so code must not size arrays
	/// from this enum or loop from 0 to a count.
	/// </summary>
	[Token(Token = "0x02000198")]
	public enum ENPCAvatarPartType : int
	{
		[Token(Token = "0x04000B7E")]
		None = 0,
		[Token(Token = "0x04000B7F")]
		Body = 2,
		[Token(Token = "0x04000B80")]
		Face = 3,
		[Token(Token = "0x04000B81")]
		Hair = 4,
		[Token(Token = "0x04000B82")]
		Headdress = 5,
		[Token(Token = "0x04000B83")]
		EarL = 6,
		[Token(Token = "0x04000B84")]
		EarR = 7,
		[Token(Token = "0x04000B85")]
		Tail = 8,
		[Token(Token = "0x04000B86")]
		Ear = 9
	}

	/// <summary>
	/// The values jump from 6 to 36, 50 and 99, so this enum is not usable as a dense array index.
	/// </summary>
	[Token(Token = "0x02000197")]
	public enum ENPCAvatarSizeType : int
	{
		[Token(Token = "0x04000B70")]
		None = 0,
		[Token(Token = "0x04000B71")]
		Gentleman = 1,
		[Token(Token = "0x04000B72")]
		Lady = 2,
		[Token(Token = "0x04000B73")]
		Boy = 3,
		[Token(Token = "0x04000B74")]
		Girl = 4,
		[Token(Token = "0x04000B75")]
		LittleBoy = 5,
		[Token(Token = "0x04000B76")]
		LittleGirl = 6,
		[Token(Token = "0x04000B77")]
		Kids = 36,
		[Token(Token = "0x04000B78")]
		Fatty = 37,
		[Token(Token = "0x04000B79")]
		Strong = 38,
		[Token(Token = "0x04000B7A")]
		Old = 39,
		[Token(Token = "0x04000B7B")]
		Panda = 50,
		[Token(Token = "0x04000B7C")]
		Generic = 99,
		// The sizes the NPC configs and montage lookups name that the list above lacks take the
		// next free values.
		ActorLike = 100,
		Normal = 101,
		Mild = 102,
		/// <summary>
		/// Invalid is the highest value rather than 0; a zeroed field reads as None, not Invalid.
		/// </summary>
		Invalid = 103
	}

	/// <summary>
	/// The values 0 to 3 are contiguous, and CommonBody is what an unset field holds.
	/// </summary>
	[Token(Token = "0x020001AA")]
	public enum ENPCMeshAssetType : int
	{
		[Token(Token = "0x04000C15")]
		CommonBody = 0,
		[Token(Token = "0x04000C16")]
		Face = 1,
		[Token(Token = "0x04000C17")]
		Ear = 2,
		[Token(Token = "0x04000C18")]
		Accessory = 3
	}

	[Token(Token = "0x02000199")]
	public enum ENPCTemplateType : int
	{
		/// <summary>
		/// Common at 0 is what a zero-initialized field holds.
		/// </summary>
		[Token(Token = "0x04000B88")]
		Common = 0,
		[Token(Token = "0x04000B89")]
		VIP = 1,
		[Token(Token = "0x04000B8A")]
		Character = 2,
		// The template NPCPrefabInfo defaults to takes the next free value.
		Normal = 3
	}

	/// <summary>
	/// Copying this struct copies its references, so every copy shares the same lists,
	/// dictionaries, GameObjects and components.
	/// </summary>
	[Serializable]
	[Token(Token = "0x0200019E")]
	public struct FNPCAvatarGOReference
	{
		// Fields
		[FieldOffset(Offset = "0x00")]
		[Token(Token = "0x04000BA8")]
		public Animator animator;
		[FieldOffset(Offset = "0x08")]
		[Token(Token = "0x04000BA9")]
		public Animator faceAnimator;
		[FieldOffset(Offset = "0x10")]
		[Token(Token = "0x04000BAA")]
		public Animator earAnimator;
		[FieldOffset(Offset = "0x18")]
		[Token(Token = "0x04000BAB")]
		public MonoBehaviour animMono;
		[FieldOffset(Offset = "0x20")]
		[Token(Token = "0x04000BAC")]
		public GameObject go;
		[FieldOffset(Offset = "0x28")]
		[Token(Token = "0x04000BAD")]
		public Rigidbody rigid;
		[FieldOffset(Offset = "0x30")]
		[Token(Token = "0x04000BAE")]
		public CapsuleCollider capsule;
		[FieldOffset(Offset = "0x38")]
		[Token(Token = "0x04000BAF")]
		public List<BeyondBoneCloth> boneCloths;
		[FieldOffset(Offset = "0x40")]
		[Token(Token = "0x04000BB0")]
		public LODGroup lodGroup;
		[FieldOffset(Offset = "0x48")]
		[Token(Token = "0x04000BB1")]
		public List<FNPCPartGOReferenceComponentInfo> parts;
		[FieldOffset(Offset = "0x50")]
		[Token(Token = "0x04000BB2")]
		public List<FNPCPartGOReferenceComponentInfo> accessoryParts;
		[FieldOffset(Offset = "0x58")]
		[Token(Token = "0x04000BB3")]
		public List<DynamicSpawnInfo> dynamicSpawnInfos;
		[FieldOffset(Offset = "0x60")]
		[Token(Token = "0x04000BB4")]
		public NPCLookAtAvatar lookAtAvatar;
		[FieldOffset(Offset = "0x68")]
		[Token(Token = "0x04000BB5")]
		public Vector3 bornPosition;
		/// <summary>
		/// A Quaternion's identity is (0,0,0,1), so a default bornRot of all zeros is not a valid
		/// rotation until it is assigned.
		/// </summary>
		[FieldOffset(Offset = "0x74")]
		[Token(Token = "0x04000BB6")]
		public Quaternion bornRot;
		/// <summary>
		/// Effects are looked up first by montage animation and then by a string key; both levels
		/// start out null unless something creates them.
		/// </summary>
		[FieldOffset(Offset = "0x88")]
		[Token(Token = "0x04000BB7")]
		public Dictionary<NPCMontageAnim, Dictionary<string, EffectInstance>> attachEffects;
		[FieldOffset(Offset = "0x90")]
		[Token(Token = "0x04000BB8")]
		public List<EffectInstance> attachedEffects;
		[FieldOffset(Offset = "0x98")]
		[Token(Token = "0x04000BB9")]
		public bool bHasDynamicBone;
		[FieldOffset(Offset = "0xA0")]
		[Token(Token = "0x04000BBA")]
		public GameObject gpuAnimGo;
		[FieldOffset(Offset = "0xA8")]
		[Token(Token = "0x04000BBB")]
		public float clothParameter;
	}

	/// <summary>
	/// A mesh asset is queried for its kind, names, per-LOD submeshes, self-avatar identity and
	/// cloth settings.
	/// </summary>
	[Token(Token = "0x020001A9")]
	public interface INPCMeshAssets
	{
		[Token(Token = "0x06000BBF")]
		ENPCMeshAssetType GetAssetType();

		[Token(Token = "0x06000BC0")]
		string GetPartAssetName();

		[Token(Token = "0x06000BC1")]
		SubMeshInfo[] GetSubMeshInfo(ELODLevel lod, bool lod3AsLod2);

		[Token(Token = "0x06000BC2")]
		string GetAssetGoName();

		/// <summary>
		/// The interface does not say what the out values hold when the result is false, so callers
		/// should check the bool before using them.
		/// </summary>
		[Token(Token = "0x06000BC3")]
		bool GetSelfAvatar(out int hashName, out GUIDProxy guid);

		/// <summary>
		/// This overload reports the self avatar as a single path hash instead of a name hash plus
		/// GUID.
		/// </summary>
		[Token(Token = "0x06000BC4")]
		bool GetSelfAvatar(out long selfAvatarPathHash);

		[Token(Token = "0x06000BC5")]
		bool IsSkinMesh();

		[Token(Token = "0x06000BC6")]
		bool IsPrefabAsset();

		[Token(Token = "0x06000BC7")]
		NPCMeshMagicClothSettings GetMagicClothSettings();
	}

	/// <summary>
	/// Unity does not serialize an array of arrays directly; wrapping the array in a serializable
	/// struct lets a collection of these be serialized.
	/// </summary>
	[Serializable]
	[Token(Token = "0x0200018D")]
	public struct Materials
	{
		// Fields
		[FieldOffset(Offset = "0x00")]
		[Token(Token = "0x04000B16")]
		public Material[] materials;
	}

}
namespace Beyond.NPC.Avatar
{
	/// <summary>
	/// Three independent name lists; nothing here ties entries in one list to positions in another.
	/// </summary>
	[Serializable]
	[Token(Token = "0x020001A3")]
	public class NPCAvatarMeshAllConfigs
	{
		// Fields
		[FieldOffset(Offset = "0x10")]
		[Token(Token = "0x04000BF4")]
		public List<string> allAvatarMeshPackageNames;
		[FieldOffset(Offset = "0x18")]
		[Token(Token = "0x04000BF5")]
		public List<string> allCPUAnimationPackageNames;
		[FieldOffset(Offset = "0x20")]
		[Token(Token = "0x04000BF6")]
		public List<string> allAbilityParametersConfigNames;
	}

}
