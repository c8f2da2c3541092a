/*
 * Holds the same data fields as NPCAvatarMeshAssetsSO in a plain serializable class that
 * implements IMemoryPackSerialize. Unlike that asset, it keeps mainPrefabGuid in JSON and ignores
 * prefabItems, boneClothItems and mainPrefab. As a result, Json.NET writes the GUID, the path
 * hash, the package tag and the per-part mesh data.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using static Beyond.Resource.ManifestData;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.NPC.Avatar
{
    [System.Serializable]
    public class NPCAvatarMeshJson : IMemoryPackSerialize
    {
        private GameObject mainPrefabObject;
        [FormerlySerializedAs("templetDataPrefabPath")]
        [JsonIgnore]
        public string mainPrefabPath;
        [HideInInspector]
        public GUIDProxy mainPrefabGuid;
        [HideInInspector]
        public long mainPrefabPathHash;
        [JsonIgnore]
        public List<PrefabItem> prefabItems;
        [FormerlySerializedAs("avatarMeshPackageTag")]
        public GameplayTag avatarPackageTag;
        public List<NPCAvatarLodMeshAssets> avatarSlotMeshDatas;
        [JsonIgnore]
        public List<BoneClothItem> boneClothItems;
        [JsonIgnore]
        public GameObject mainPrefab { get => null; set => _ = value; }
    }
}
