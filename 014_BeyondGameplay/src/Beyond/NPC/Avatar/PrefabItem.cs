/*
 * References one prefab by path, GUIDProxy and path hash, and carries a link to an
 * NPCAvatarLodMeshAssets. Json.NET skips the path and GUID, so the path hash is the prefab's
 * identifier in JSON.
 */
using System.Collections.Generic;
using static Beyond.Resource.ManifestData;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.NPC.Avatar
{
    [System.Serializable]
    public class PrefabItem : ISerializationCallbackReceiver
    {
        private GameObject prefabObject;
        [TextArea]
        [HideInInspector]
        [JsonIgnore]
        public string prefabPath;
        [HideInInspector]
        [JsonIgnore]
        public GUIDProxy prefabGuid;
        [HideInInspector]
        public long prefabPathHash;
        /// <summary>
        /// NonSerialized keeps Unity from saving this link with the asset.
        /// </summary>
        [System.NonSerialized]
        public NPCAvatarLodMeshAssets lodMeshAsset;
        [JsonIgnore]
        public GameObject prefab { get => null; set => _ = value; }
        public string name => null;
        // Methods
        public void OnBeforeSerialize() { }
        public void OnAfterDeserialize() { }
        public void ToJson(out List<(long, string)> hashMapPath) { hashMapPath = null; }
    }
}
