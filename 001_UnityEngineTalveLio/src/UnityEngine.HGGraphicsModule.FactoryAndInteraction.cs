/*
 * Declares the managed side of a native graphics module: enums, data structs and static methods
 * whose bodies are internal calls into the engine's native code. Most structs carry a StructLayout
 * with a fixed Size plus per-field offset attributes, so the byte image a caller fills has a
 * stated size. FieldOffsetAttribute here is the aliased Il2CppInspector.DLL attribute, not the
 * interop one. The extern methods share no managed state: each call passes plain values, strings
 * or a raw address to native code and returns its result. Factory entity data is split across a
 * creation description, a compact transform record and LOD renderer data, while
 * HGFactoryDirtyFlags names categories of changed data.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInspector.DLL;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Bindings;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLio
{
	// Namespace: UnityEngine.TalveLio
	[Token(Token = "0x02000035")]
	public enum EInteractionProxyType : uint
	{
		/// <summary>
		/// Backed by uint, so a value occupies four bytes, as at offset 0x4 of HGInteractionNodeV2;
		/// values run 0 to 3 and carry no flag bits.
		/// </summary>
		[Token(Token = "0x0400007E")]
		Sphere = 0u,
		[Token(Token = "0x0400007F")]
		Capsule = 1u,
		[Token(Token = "0x04000080")]
		Texture = 2u,
		[Token(Token = "0x04000081")]
		Mesh = 3u
	}
	// Namespace: UnityEngine.TalveLio
	[Token(Token = "0x02000013")]
	[NativeType(Header = "Modules/HGGraphics/Public/CapsuleShadow/HGCapsuleShadowManager.h")]
	public static class HGCapsuleShadowManager
	{
		/// <summary>
		/// Both methods here are internal calls into the native capsule shadow manager; this one
		/// takes no arguments and returns a count as an unsigned value.
		/// </summary>
		[Token(Token = "0x0600003D")]
		[Address(RVA = "0x0B3E7390", Offset = "0xB3E5D90", VA = "0x18B3E7390")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public static extern uint GetRenderCapsuleNum();

		/// <summary>
		/// outData is a raw address passed as nint, so the memory behind it belongs to the caller
		/// and must stay valid and unmoved for the call; outDataCapacity tells native code how much
		/// it may fill, and viewHandle selects the view.
		/// </summary>
		[Token(Token = "0x0600003E")]
		[Address(RVA = "0x0B3E73E0", Offset = "0xB3E5DE0", VA = "0x18B3E73E0")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public static extern uint CullAndGetRenderCapsuleData(uint viewHandle, nint outData, uint outDataCapacity);
	}
	// Namespace: UnityEngine.TalveLio
   [NativeHeader(Header = "Modules/StreamLine/StreamlineDLSSG.h")]
	[NativeHeader(Header = "Modules/HGGraphics/Public/DLSS/HGDLSSUtil.h")]
	[UsedByNativeCode]
	[NativeHeader(Header = "Modules/StreamLine/StreamlineReflex.h")]
	[NativeHeader(Header = "Modules/StreamLine/StreamlineDLSS.h")]
	[Token(Token = "0x02000010")]
	[StructLayout(LayoutKind.Sequential, Size = 1)]
	public struct HGDLSSUtil
	{
		/// <summary>
		/// The struct has no fields, and Size = 1 gives it the one-byte minimum; it only holds
		/// these three static queries, each bound by FreeFunction to the native function of the
		/// same name.
		/// </summary>
		[Token(Token = "0x0600002D")]
		[Address(RVA = "0x0B3E6CD0", Offset = "0xB3E56D0", VA = "0x18B3E6CD0")]
		[FreeFunction("IsStreamlineDLSSSupported")]
		[UsedByNativeCode]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public static extern bool IsStreamlineDLSSSupported();

		/// <summary>
		/// A separate check from the one above, so support for one feature says nothing about the
		/// other; callers query each one they need.
		/// </summary>
		[Token(Token = "0x0600002E")]
		[Address(RVA = "0x0B3E6D20", Offset = "0xB3E5720", VA = "0x18B3E6D20")]
		[FreeFunction("IsStreamlineDLSSGSupported")]
		[UsedByNativeCode]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public static extern bool IsStreamlineDLSSGSupported();

		[Token(Token = "0x0600002F")]
		[Address(RVA = "0x0B3E6D70", Offset = "0xB3E5770", VA = "0x18B3E6D70")]
		[FreeFunction("IsLowLatencyAvailable")]
		[UsedByNativeCode]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public static extern bool IsLowLatencyAvailable();
	}
	// Namespace: UnityEngine.TalveLio
	[Token(Token = "0x02000037")]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 44)]

    public struct HGDecalInteractionParametersV2
	{
		/// <summary>
		/// Eleven fields in 44 bytes: the bool is placed at 0x0 and every float follows at a 4-byte
		/// step from 0x4, so the last float at 0x28 ends exactly at byte 44.
		/// </summary>
		[Token(Token = "0x04000090")]
		[FieldOffset(Offset = "0x0")]
		public bool m_enableDecalInteraction;

		/// <summary>
		/// Three floats at 0x4, 0x8 and 0xC give the node size per axis.
		/// </summary>
		[Token(Token = "0x04000091")]
		[FieldOffset(Offset = "0x4")]
		public float m_decalNodeSizeX;

		[Token(Token = "0x04000092")]
		[FieldOffset(Offset = "0x8")]
		public float m_decalNodeSizeY;

		[Token(Token = "0x04000093")]
		[FieldOffset(Offset = "0xC")]
		public float m_decalNodeSizeZ;

		[Token(Token = "0x04000094")]
		[FieldOffset(Offset = "0x10")]
		public float m_decalNodeOffset;

		[Token(Token = "0x04000095")]
		[FieldOffset(Offset = "0x14")]
		public float m_nodeDistanceThreshold;

		[Token(Token = "0x04000096")]
		[FieldOffset(Offset = "0x18")]
		public float m_edgeFadeDistance;

		/// <summary>
		/// Min and max form a pair of distances; nothing here orders them, so keeping min at or
		/// below max is up to whoever fills the struct.
		/// </summary>
		[Token(Token = "0x04000097")]
		[FieldOffset(Offset = "0x1C")]
		public float m_heightFadeDistanceMin;

		[Token(Token = "0x04000098")]
		[FieldOffset(Offset = "0x20")]
		public float m_heightFadeDistanceMax;

		[Token(Token = "0x04000099")]
		[FieldOffset(Offset = "0x24")]
		public float m_rotationThreshold;

		[Token(Token = "0x0400009A")]
		[FieldOffset(Offset = "0x28")]
		public float m_timeFadeSpeed;
	}
	// Namespace: UnityEngine.TalveLio
	[Token(Token = "0x02000015")]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 32)]

    public struct HGDrawCallDetailedStats
	{
		/// <summary>
		/// Eight ints at 4-byte steps fill the 32 bytes; components, meshes, shaders and passes are
		/// referred to by int ids, so the struct holds no managed references.
		/// </summary>
		[Token(Token = "0x0400001D")]
		[FieldOffset(Offset = "0x0")]
		public int componentInstanceID;

		[Token(Token = "0x0400001E")]
		[FieldOffset(Offset = "0x4")]
		public int meshInstanceID;

		[Token(Token = "0x0400001F")]
		[FieldOffset(Offset = "0x8")]
		public int triCount;

		[Token(Token = "0x04000020")]
		[FieldOffset(Offset = "0xC")]
		public int meshBatchCount;

		[Token(Token = "0x04000021")]
		[FieldOffset(Offset = "0x10")]
		public int shaderInstanceID;

		[Token(Token = "0x04000022")]
		[FieldOffset(Offset = "0x14")]
		public int passNameID;

		[Token(Token = "0x04000023")]
		[FieldOffset(Offset = "0x18")]
		public int passVertKeywordsID;

		[Token(Token = "0x04000024")]
		[FieldOffset(Offset = "0x1C")]
		public int passFragKeywordsID;
	}
	// Namespace: UnityEngine.TalveLio
	[Token(Token = "0x0200006C")]
	[Flags]
	public enum HGFactoryDirtyFlags : byte
	{
		/// <summary>
		/// A flags enum on a byte, so values combine by bitwise OR: PerDrawData | TransformData = 1
		/// | 4 = 5, and ObjectData | VFXVisibility = 0x22. The bit 0x8 has no name here.
		/// </summary>
		[Token(Token = "0x04000180")]
		None = 0,
		[Token(Token = "0x04000181")]
		PerDrawData = 1,
		[Token(Token = "0x04000182")]
		ObjectData = 2,
		[Token(Token = "0x04000183")]
		TransformData = 4,
		[Token(Token = "0x04000184")]
		VFXStatus = 0x10,
		[Token(Token = "0x04000185")]
		VFXVisibility = 0x20
	}
	// Namespace: UnityEngine.TalveLio
	[Token(Token = "0x02000019")]
	[Serializable]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 100)]

    public struct HGFactoryEntityDesc
	{
		/// <summary>
		/// Position at 0x0 (12 bytes) and uniform scale at 0xC share the first 16 bytes, the same
		/// span HGFactoryEntityTransformData packs into one Vector4.
		/// </summary>
		[Token(Token = "0x0400002B")]
		[FieldOffset(Offset = "0x0")]
		public Vector3 m_initPosition;

		[Token(Token = "0x0400002C")]
		[FieldOffset(Offset = "0xC")]
		public float m_initUniformScale;

		[Token(Token = "0x0400002D")]
		[FieldOffset(Offset = "0x10")]
		public Quaternion m_initRotation;

		[Token(Token = "0x0400002E")]
		[FieldOffset(Offset = "0x20")]
		public ShadowCastingMode m_shadowCastingMode;

		[Token(Token = "0x0400002F")]
		[FieldOffset(Offset = "0x24")]
		public SubMeshRenderMode m_subMeshRenderMode;

		[Token(Token = "0x04000030")]
		[FieldOffset(Offset = "0x28")]
		public int m_objectLayer;

		[Token(Token = "0x04000031")]
		[FieldOffset(Offset = "0x2C")]
		public int m_objectEnabled;

		[Token(Token = "0x04000032")]
		[FieldOffset(Offset = "0x30")]
		public int m_renderFoliageOccluder;

		[Token(Token = "0x04000033")]
		[FieldOffset(Offset = "0x34")]
		public float m_objectBoundExtentsMultiplier;

		[Token(Token = "0x04000034")]
		[FieldOffset(Offset = "0x38")]
		public int m_useCustomLocalBounds;

		/// <summary>
		/// Bounds spans 0x3C to 0x54, 24 bytes, which holds Unity's center and extents as two
		/// Vector3 values; it follows m_useCustomLocalBounds at 0x38.
		/// </summary>
		[Token(Token = "0x04000035")]
		[FieldOffset(Offset = "0x3C")]
		public Bounds m_customLocalBounds;

		[Token(Token = "0x04000036")]
		[FieldOffset(Offset = "0x54")]
		public int m_autoUpdatePrevTransform;

		[Token(Token = "0x04000037")]
		[FieldOffset(Offset = "0x58")]
		public uint m_enabledLightModes;

		/// <summary>
		/// The last field starts at 0x5C, and with Size = 100 that leaves 8 bytes for the logical
		/// entity handle.
		/// </summary>
		[Token(Token = "0x04000038")]
		[FieldOffset(Offset = "0x5C")]
		public ECS.Entity m_logicalEntityHandle;
	}
	// Namespace: UnityEngine.TalveLio
	[Token(Token = "0x0200001A")]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 32)]
	public struct HGFactoryEntityTransformData
	{
		/// <summary>
		/// The rotation at 0x10 is a 16-byte Quaternion, so the record is 32 bytes: four floats of
		/// position and scale, then four of rotation.
		/// </summary>
		[Token(Token = "0x04000039")]
		[FieldOffset(Offset = "0x0")]
		public Vector4 m_positionAndScale;

		[Token(Token = "0x0400003A")]
		[FieldOffset(Offset = "0x10")]
		public Quaternion m_rotation;
	}
	// Namespace: UnityEngine.TalveLio
	[Token(Token = "0x02000018")]
	[Serializable]
	[UsedByNativeCode]
	public class HGFactoryInstancingLODDataV2
	{
		/// <summary>
		/// A Serializable class, not a struct, so it is passed by reference. Only the first three
		/// fields carry offset attributes, and the fields below carry none.
		/// </summary>
		[Token(Token = "0x04000028")]
		[FieldOffset(Offset = "0x0")]
		public HGFactoryRendererData[] m_rendererDataArr;

		/// <summary>
		/// The max and min screen sizes bound the range this LOD covers; nothing here checks that
		/// max is not below min.
		/// </summary>
		[Token(Token = "0x04000029")]
		[FieldOffset(Offset = "0x8")]
		public float m_lodScreenSizeMax;

		[Token(Token = "0x0400002A")]
		[FieldOffset(Offset = "0xC")]
		public float m_lodScreenSizeMin;
		/// <summary>
		/// The game's side of a lod (FactoryUnitConfigAsset): the scene renderers it was baked from,
		/// the per-renderer instancing data, the shared meshes with their pivot offsets, the lod level
		/// it belongs to and the extra light map index of additive-material copies.
		/// </summary>
		public RendererRecord[] Renderer;

		/// <summary>
		/// A second array of HGFactoryRendererData declared apart from m_rendererDataArr; the two
		/// are distinct fields and can refer to different arrays.
		/// </summary>
		public HGFactoryRendererData[] InstanceData;

		public HGFactorySharedMeshData[] m_sharedMesh;

		public int lodLevel;

		public int AddLightMapIndex;
	}
	/// <summary>
	/// A renderer a factory lod was baked from.
	/// </summary>
	[Serializable]
	public struct RendererRecord
	{
		public Renderer renderer;
	}
	/// <summary>
	/// A mesh shared by the instances of a factory lod: the offset of its pivot from the unit's origin.
	/// </summary>
	[Serializable]
	public struct HGFactorySharedMeshData
	{
		/// <summary>
		/// Uses Unity.Mathematics.float3 rather than the Vector3 used elsewhere in this file.
		/// </summary>
		public Unity.Mathematics.float3 pivotOffset;
	}
	// Namespace: UnityEngine.TalveLio
	[Token(Token = "0x02000017")]
	[Serializable]
	[UsedByNativeCode]
	public struct HGFactoryRendererData
	{
		/// <summary>
		/// Holds managed references (two meshes and a material array), so this struct is not plain
		/// value data; its offsets advance in 8-byte, reference-sized steps.
		/// </summary>
		[Token(Token = "0x04000025")]
		[FieldOffset(Offset = "0x0")]
		public Mesh m_mesh;

		[Token(Token = "0x04000026")]
		[FieldOffset(Offset = "0x8")]
		public Mesh m_shadowProxyMesh;

		[Token(Token = "0x04000027")]
		[FieldOffset(Offset = "0x10")]
		public Material[] m_materials;
	}
	// Namespace: UnityEngine.TalveLio
	[Token(Token = "0x02000016")]
	[NativeHeader(Header = "Modules/HGGraphics/Public/Common/HGFastString.h")]

    public class HGFastString
	{
		/// <summary>
		/// Both calls go to native free functions, so the mapping between a string and its int
		/// index lives in native code; an index only means something to that native table.
		/// </summary>
		[Token(Token = "0x06000042")]
		[Address(RVA = "0x0B3E7530", Offset = "0xB3E5F30", VA = "0x18B3E7530")]
		[FreeFunction("TalveLio::HGFastString::IndexToString")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public static extern string IndexToString(int index);

		[Token(Token = "0x06000043")]
		[Address(RVA = "0x0B3E7580", Offset = "0xB3E5F80", VA = "0x18B3E7580")]
		[FreeFunction("TalveLio::HGFastString::StringToIndex")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public static extern int StringToIndex(string s);
	}
	// Namespace: UnityEngine.TalveLio
	[Token(Token = "0x0200001C")]
	[UsedByNativeCode]

    public struct HGFoliageInteractCPP
	{
		/// <summary>
		/// compID takes four bytes at 0x0 and the Transform reference starts at 0x8, the next
		/// 8-byte boundary. HGFoliageInteractRaftCPP below has the same three fields at the same
		/// offsets.
		/// </summary>
		[Token(Token = "0x0400003B")]
		[FieldOffset(Offset = "0x0")]
		public int compID;

		[Token(Token = "0x0400003C")]
		[FieldOffset(Offset = "0x8")]
		public Transform transform;

		[Token(Token = "0x0400003D")]
		[FieldOffset(Offset = "0x10")]
		public Mesh interactCollider;
	}
	// Namespace: UnityEngine.TalveLio
	[Token(Token = "0x0200001D")]
	[UsedByNativeCode]

    public struct HGFoliageInteractRaftCPP
	{
		[Token(Token = "0x0400003E")]
		[FieldOffset(Offset = "0x0")]
		public int compID;

		[Token(Token = "0x0400003F")]
		[FieldOffset(Offset = "0x8")]
		public Transform transform;

		[Token(Token = "0x04000040")]
		[FieldOffset(Offset = "0x10")]
		public Mesh interactCollider;
	}
	// Namespace: UnityEngine.TalveLio
	[Token(Token = "0x02000030")]
	[NativeType(Header = "Modules/HGGraphics/Public/ECS/HGGeometrySystem.h")]
	public static class HGGeometrySystem
	{
		/// <summary>
		/// Takes an int instance id and returns the native geometry handle as a uint.
		/// </summary>
		[Token(Token = "0x06000099")]
		[Address(RVA = "0x0B3E95D0", Offset = "0xB3E7FD0", VA = "0x18B3E95D0")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public static extern uint GetGeometryHandle(int instanceId);
	}
	// Namespace: UnityEngine.TalveLio
	[Token(Token = "0x02000036")]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 180)]

    public struct HGInteractionNodeV2
	{
		/// <summary>
		/// 180 bytes in total: m_nodeKey and m_proxyType fill the first 8, then two 64-byte
		/// Matrix4x4 values at 0x8 and 0x48 end at 0x88.
		/// </summary>
		[Token(Token = "0x04000082")]
		[FieldOffset(Offset = "0x0")]
		public int m_nodeKey;

		[Token(Token = "0x04000083")]
		[FieldOffset(Offset = "0x4")]
		public EInteractionProxyType m_proxyType;

		[Token(Token = "0x04000084")]
		[FieldOffset(Offset = "0x8")]
		public Matrix4x4 m_localToWorldMatrix;

		/// <summary>
		/// Keeping the previous matrix beside the current one gives native code both transforms of
		/// a node in one record.
		/// </summary>
		[Token(Token = "0x04000085")]
		[FieldOffset(Offset = "0x48")]
		public Matrix4x4 m_prevLocalToWorldMatrix;

		[Token(Token = "0x04000086")]
		[FieldOffset(Offset = "0x88")]
		public float m_groundHeight;

		[Token(Token = "0x04000087")]
		[FieldOffset(Offset = "0x8C")]
		public bool m_bUseCCD;

		[Token(Token = "0x04000088")]
		[FieldOffset(Offset = "0x90")]
		public float m_length;

		[Token(Token = "0x04000089")]
		[FieldOffset(Offset = "0x94")]
		public float m_radius;

		[Token(Token = "0x0400008A")]
		[FieldOffset(Offset = "0x98")]
		public float m_interactLength;

		[Token(Token = "0x0400008B")]
		[FieldOffset(Offset = "0x9C")]
		public float m_interactHeight;

		/// <summary>
		/// m_texture and m_mesh are ints, not object references, so unlike HGFoliageInteractCPP
		/// this struct holds only value data.
		/// </summary>
		[Token(Token = "0x0400008C")]
		[FieldOffset(Offset = "0xA0")]
		public int m_texture;

		/// <summary>
		/// The Vector2 at 0xA4 takes 8 bytes and ends at 0xAC, where m_heightScale starts; m_mesh
		/// at 0xB0 then ends at 180, the declared Size.
		/// </summary>
		[Token(Token = "0x0400008D")]
		[FieldOffset(Offset = "0xA4")]
		public Vector2 m_extent;

		[Token(Token = "0x0400008E")]
		[FieldOffset(Offset = "0xAC")]
		public float m_heightScale;

		[Token(Token = "0x0400008F")]
		[FieldOffset(Offset = "0xB0")]
		public int m_mesh;
	}
	// Namespace: UnityEngine.TalveLio
	[Token(Token = "0x02000039")]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 192)]
	public struct HGIrradianceVolumeConfig
    {
        /// <summary>
        /// Size = 192 is 0xC0. The declared fields occupy 0x0–0x17, 0x78–0x87 and 0xAC–0xBF, and
        /// the last uint at 0xBC ends exactly at 192. enableLowQualityMode and enableLowMemoryMode
        /// are uint, four bytes each, not bool.
        /// </summary>
        [Token(Token = "0x0400009B")]
        [FieldOffset(Offset = "0x0")]
        public uint enableLowQualityMode;
        [Token(Token = "0x0400009C")]
        [FieldOffset(Offset = "0x4")]
        public int indirectionTextureSize;
        [Token(Token = "0x0400009D")]
        [FieldOffset(Offset = "0x8")]
        public uint blockCountX;
        [Token(Token = "0x0400009E")]
        [FieldOffset(Offset = "0xC")]
        public uint blockCountY;
        [Token(Token = "0x0400009F")]
        [FieldOffset(Offset = "0x10")]
        public uint blockCountZ;
        [Token(Token = "0x040000A0")]
        [FieldOffset(Offset = "0x14")]
        public uint hashTableSize;
        /// <summary>
        /// Starts at 0x78, 0x60 bytes past the end of hashTableSize, which ends at 0x18.
        /// </summary>
        [Token(Token = "0x040000A9")]
        [FieldOffset(Offset = "0x78")]
        public uint perFrameMaxLoadingByteCountV3;
        [Token(Token = "0x040000AA")]
        [FieldOffset(Offset = "0x7C")]
        public uint perFrameMaxUploadChunkCountV3;
        [Token(Token = "0x040000AB")]
        [FieldOffset(Offset = "0x80")]
        public uint maxHashTableSize;
        [Token(Token = "0x040000AC")]
        [FieldOffset(Offset = "0x84")]
        public uint maxInactiveFrameCount;
        [Token(Token = "0x040000B0")]
        [FieldOffset(Offset = "0xAC")]
        public uint maxRegionCount;
        /// <summary>
        /// The three atlas sizes at 0xB0, 0xB4 and 0xB8 are signed ints, while the block counts
        /// above are unsigned.
        /// </summary>
        [Token(Token = "0x040000B1")]
        [FieldOffset(Offset = "0xB0")]
        public int regionAtlasSizeX;
        [Token(Token = "0x040000B2")]
        [FieldOffset(Offset = "0xB4")]
        public int regionAtlasSizeY;
        [Token(Token = "0x040000B3")]
        [FieldOffset(Offset = "0xB8")]
        public int regionAtlasSizeZ;
        [Token(Token = "0x040000B4")]
        [FieldOffset(Offset = "0xBC")]
        public uint enableLowMemoryMode;
    }
}
