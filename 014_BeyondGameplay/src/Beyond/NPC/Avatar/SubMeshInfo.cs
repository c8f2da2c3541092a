/*
 * Describes one sub-mesh of an avatar part: the mesh, its main and backup materials, its root bone
 * by name and ID, and whether it casts real-time shadows. Each Unity object is kept alongside
 * serializable identifiers. The mesh is stored by GUIDProxy, path hash, name and int hash name,
 * and the materials by arrays of path hashes.
 */
using Beyond.Gameplay.Core;
using static Beyond.Resource.ManifestData;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.NPC.Avatar
{
    [System.Serializable]
    public class SubMeshInfo : ISerializationCallbackReceiver
    {
        public static SubMeshInfo[] s_emptySubmeshInfos;
        private Mesh meshObject;
        [HideInInspector]
        public GUIDProxy meshGuid;
        [HideInInspector]
        public long meshPathHash;
        [HideInInspector]
        public string meshName;
        [HideInInspector]
        public int meshHashName;
        /// <summary>
        /// Json.NET skips both Material arrays, so materialPathHashes and backupMaterialPathHashes
        /// are what it writes.
        /// </summary>
        [JsonIgnore]
        public Material[] materials;
        [HideInInspector]
        public long[] materialPathHashes;
        [JsonIgnore]
        public Material[] backupMaterials;
        [HideInInspector]
        public long[] backupMaterialPathHashes;
        public string rootBoneName;
        public int rootBoneID;
        public bool realTimeShadowCaster;
        [JsonIgnore]
        public Mesh mesh { get => null; set => _ = value; }
        // Methods
        static SubMeshInfo() { }
        public void OnBeforeSerialize() { }
        public void OnAfterDeserialize() { }
    }
}
