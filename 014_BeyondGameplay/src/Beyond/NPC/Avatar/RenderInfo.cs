/*
 * Groups skinned mesh renderers with backup material lists and root bone name and ID pairs.
 * RootBoneInfo is a struct, so its array elements are held by value.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.NPC.Avatar
{
    [System.Serializable]
    public struct RootBoneInfo
    {
        public string rootBoneName;
        public int    rootBoneID;
    }
    
    [System.Serializable]
    public class RenderInfo
    {
        public SkinnedMeshRenderer[] renderers;
        public List<Materials> backupMaterialsList;
        public RootBoneInfo[] rootBoneInfos;
    }
}
