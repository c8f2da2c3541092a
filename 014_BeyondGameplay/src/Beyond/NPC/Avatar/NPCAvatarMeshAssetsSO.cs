/*
 * A ScriptableObject asset that groups an NPC avatar's mesh data. It holds a main prefab recorded
 * by path, GUIDProxy and path hash, a list of PrefabItem entries, a gameplay tag for the avatar
 * package, per-part NPCAvatarLodMeshAssets and bone cloth items. Json.NET skips the main prefab
 * path and GUID, so only its path hash reaches JSON.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Resource;
using static Beyond.Resource.ManifestData;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.NPC.Avatar
{
    [System.Serializable]
    public class NPCAvatarMeshAssetsSO : ScriptableObject, ISerializationCallbackReceiver
    {
        private GameObject mainPrefabObject;
        /// <summary>
        /// FormerlySerializedAs lets assets saved under the old field name still load into
        /// mainPrefabPath.
        /// </summary>
        [FormerlySerializedAs("templetDataPrefabPath")]
        [JsonIgnore]
        public string mainPrefabPath;
        [HideInInspector]
        [JsonIgnore]
        public GUIDProxy mainPrefabGuid;
        [HideInInspector]
        public long mainPrefabPathHash;
        public List<PrefabItem> prefabItems;
        [FormerlySerializedAs("avatarMeshPackageTag")]
        public GameplayTag avatarPackageTag;
        public List<NPCAvatarLodMeshAssets> avatarSlotMeshDatas;
        public List<BoneClothItem> boneClothItems;
        public GameObject mainPrefab { get => null; set => _ = value; }
        // Methods
        public void ClearMeshAssets() { }
        public List<NPCAvatarLodMeshAssets> GetAvatarSlotMeshAssets() => null;
        public void AddMeshAssets(NPCAvatarLodMeshAssets meshAsset) { }
        public override string ToString() => null;
        public void OnBeforeSerialize() { }
        public void OnAfterDeserialize() { }
        public string GetDisplayName() => null;
    }
}
