/*
 * Describes the mesh data for one avatar part of an NPC: the part type, a cloth parameter, the
 * parent bone it attaches to, and one SubMeshInfo array for each of four LOD levels. Referenced
 * assets are stored as serializable identifiers rather than object references. An optional own
 * Avatar is kept by GUIDProxy, path hash, name and int hash name, and a prefab by GUIDProxy and
 * path hash. The class implements INPCMeshAssets and hooks into Unity serialization through
 * ISerializationCallbackReceiver.
 */
using Beyond.Gameplay.Core;
using Beyond.NPC.Lod;
using static Beyond.Resource.ManifestData;
using IFix.Core;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.NPC.Avatar
{
    [System.Serializable]
    public class NPCAvatarLodMeshAssets : INPCMeshAssets, ISerializationCallbackReceiver
    {
        public string name;
        public ENPCAvatarPartType partType;
        public float clothParameter;
        public string parentBoneTransformName;
        public string parentBoneName;
        /// <summary>
        /// Marks whether the part carries its own Avatar, which the selfAvatar fields below record.
        /// </summary>
        public bool bUseSelfAvatar;
        /// <summary>
        /// Private and without SerializeField, so Unity does not save this reference; the GUID,
        /// path hash and name fields below are the saved record of the Avatar.
        /// </summary>
        private UnityEngine.Avatar selfAvatarObject;
        [HideInInspector]
        public GUIDProxy selfAvatarGuid;
        [HideInInspector]
        public long selfAvatarPathHash;
        [HideInInspector]
        public string selfAvatarName;
        [HideInInspector]
        public int selfAvatarHashName;
        /// <summary>
        /// One array per LOD level, from LOD0 to LOD3; GetSubMeshInfo takes an ELODLevel and a flag
        /// for treating LOD3 as LOD2.
        /// </summary>
        public SubMeshInfo[] partSubMeshsLOD0;
        public SubMeshInfo[] partSubMeshsLOD1;
        public SubMeshInfo[] partSubMeshsLOD2;
        public SubMeshInfo[] partSubMeshsLOD3;
        [HideInInspector]
        public GUIDProxy prefabGuid;
        [HideInInspector]
        public long prefabPathHash;
        /// <summary>
        /// JsonIgnore keeps the Avatar object out of Json.NET output, leaving the GUID, hash and
        /// name fields to describe it.
        /// </summary>
        [JsonIgnore]
        public UnityEngine.Avatar selfAvatar { get => null; set => _ = value; }
        [IDTag(0)]
        public bool GetSelfAvatar(out int hashName, out GUIDProxy guid) { hashName = default; guid = default; return false; }
        [IDTag(1)]
        public bool GetSelfAvatar(out long selfAvatarPathHash) { selfAvatarPathHash = default; return false; }
        public bool IsSkinMesh() => false;
        public bool IsPrefabAsset() => false;
        public NPCMeshMagicClothSettings GetMagicClothSettings() => null;
        public string GetPartAssetName() => null;
        public SubMeshInfo[] GetSubMeshInfo(ELODLevel lod, bool lod3AsLod2) => null;
        public ENPCMeshAssetType GetAssetType() => default;
        public string GetAssetGoName() => null;
        public void OnBeforeSerialize() { }
        public void OnAfterDeserialize() { }
    }
}
