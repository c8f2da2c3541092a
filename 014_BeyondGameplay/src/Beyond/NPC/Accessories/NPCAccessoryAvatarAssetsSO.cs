/*
 * Defines a ScriptableObject asset that describes one accessory. It holds a name and GUIDProxy,
 * item and mesh type enums, LOD mesh assets, a path hash, an attach description and animation
 * settings. It implements INPCMeshAssets, whose query methods report asset type, part name,
 * sub-mesh info per LOD level, object name, skin or prefab status and cloth settings. Avatar data
 * is held twice: as a private Unity Avatar reference and as hidden GUID, name-hash and path-hash
 * fields. Through ISerializationCallbackReceiver, Unity calls OnBeforeSerialize before it writes
 * the asset and OnAfterDeserialize after it reads it.
 */
using System;
using Beyond.NPC.Avatar;
using Beyond.NPC.Lod;
using static Beyond.Resource.ManifestData;
using IFix.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.NPC.Accessories;

[Token(Token = "0x200013D")]
[Serializable]
public class NPCAccessoryAvatarAssetsSO : ScriptableObject, INPCMeshAssets, ISerializationCallbackReceiver
{
	[Token(Token = "0x4000907")]
	[FieldOffset(Offset = "0x18")]
	public string accName;

	[Token(Token = "0x4000908")]
	[FieldOffset(Offset = "0x20")]
	public GUIDProxy accGuid;

	[Token(Token = "0x4000909")]
	[FieldOffset(Offset = "0x30")]
	public ENPCAccessoryItemType itemType;

	[Token(Token = "0x400090A")]
	[FieldOffset(Offset = "0x34")]
	public ENPCAccessoryMeshType meshType;

	[Token(Token = "0x400090B")]
	[FieldOffset(Offset = "0x38")]
	public NPCAccessoryLodMeshAssets meshAssets;

	[Token(Token = "0x400090C")]
	[FieldOffset(Offset = "0x40")]
	public long accPathHash;

	/// <summary>
	/// Private and without SerializeField, so Unity's serializer neither saves nor restores this
	/// field.
	/// </summary>
	[Token(Token = "0x400090D")]
	[FieldOffset(Offset = "0x48")]
	private UnityEngine.Avatar m_avatar;

	/// <summary>
	/// HideInInspector only keeps these three fields out of the Inspector. They stay public and
	/// serialized.
	/// </summary>
	[Token(Token = "0x400090E")]
	[HideInInspector]
	[FieldOffset(Offset = "0x50")]
	public GUIDProxy avatarGuid;

	[Token(Token = "0x400090F")]
	[HideInInspector]
	[FieldOffset(Offset = "0x60")]
	public int avatarHashName;

	[Token(Token = "0x4000910")]
	[HideInInspector]
	[FieldOffset(Offset = "0x68")]
	public long avatarPathHash;

	[Token(Token = "0x4000911")]
	[FieldOffset(Offset = "0x70")]
	public FNPCAccessoryAttachInfo attach;

	[Token(Token = "0x4000912")]
	[FieldOffset(Offset = "0xA0")]
	public NPCAccessoryAnimationSettings animationConfig;

	[Token(Token = "0x17000151")]
	public UnityEngine.Avatar avatar
	{
		[Token(Token = "0x600099D")]
		[Address(RVA = "0x2659F20", Offset = "0x2658920", VA = "0x182659F20")]
		get
		{
			return null;
		}
		[Token(Token = "0x600099E")]
		[Address(RVA = "0x1D63710", Offset = "0x1D62110", VA = "0x181D63710")]
		set
		{
		}
	}

	[Token(Token = "0x600099F")]
	[Address(RVA = "0x4CCFBE0", Offset = "0x4CCE5E0", VA = "0x184CCFBE0")]
	public ENPCMeshAssetType GetAssetType()
	{
		return default(ENPCMeshAssetType);
	}

	[Token(Token = "0x60009A0")]
	[Address(RVA = "0x4CCFC30", Offset = "0x4CCE630", VA = "0x184CCFC30")]
	public string GetPartAssetName()
	{
		return null;
	}

	[Token(Token = "0x60009A1")]
	[Address(RVA = "0x4CCFC80", Offset = "0x4CCE680", VA = "0x184CCFC80")]
	public SubMeshInfo[] GetSubMeshInfo(ELODLevel lod, bool lod3AsLod2)
	{
		return null;
	}

	[Token(Token = "0x60009A2")]
	[Address(RVA = "0x4CCFE00", Offset = "0x4CCE800", VA = "0x184CCFE00")]
	public string GetAssetGoName()
	{
		return null;
	}

	[Token(Token = "0x60009A3")]
	[Address(RVA = "0x4CCFE50", Offset = "0x4CCE850", VA = "0x184CCFE50")]
	[IDTag(0)]
	public bool GetSelfAvatar(out int hashName, out GUIDProxy guid)
	{
		// C# requires every return path to assign both out parameters, so callers always receive
		// values, even when the result is false.
		hashName = default(int);
		guid = default(GUIDProxy);
		return default(bool);
	}

	[Token(Token = "0x60009A4")]
	[Address(RVA = "0x4CCFF50", Offset = "0x4CCE950", VA = "0x184CCFF50")]
	[IDTag(1)]
	public bool GetSelfAvatar(out long selfAvatarPathHash)
	{
		selfAvatarPathHash = default(long);
		return default(bool);
	}

	[Token(Token = "0x60009A5")]
	[Address(RVA = "0x4CD0020", Offset = "0x4CCEA20", VA = "0x184CD0020")]
	public bool IsSkinMesh()
	{
		return default(bool);
	}

	[Token(Token = "0x60009A6")]
	[Address(RVA = "0x4CD0070", Offset = "0x4CCEA70", VA = "0x184CD0070")]
	public bool IsPrefabAsset()
	{
		return default(bool);
	}

	[Token(Token = "0x60009A7")]
	[Address(RVA = "0x4CD00C0", Offset = "0x4CCEAC0", VA = "0x184CD00C0")]
	public NPCMeshMagicClothSettings GetMagicClothSettings()
	{
		return null;
	}

	/// <summary>
	/// Unity invokes this immediately before it serializes the object.
	/// </summary>
	[Token(Token = "0x60009A8")]
	[Address(RVA = "0x4CD0110", Offset = "0x4CCEB10", VA = "0x184CD0110")]
	public void OnBeforeSerialize()
	{
	}

	/// <summary>
	/// Unity invokes this after loading the serialized fields. Private unserialized fields such as
	/// m_avatar are not filled by that load.
	/// </summary>
	[Token(Token = "0x60009A9")]
	[Address(RVA = "0x4CD0160", Offset = "0x4CCEB60", VA = "0x184CD0160")]
	public void OnAfterDeserialize()
	{
	}
}
