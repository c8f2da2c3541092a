/*
 * Stores the avatar data for one template as a Unity ScriptableObject asset. It holds a gameplay
 * tag and an Avatar, bone path lists, values for a capsule collider and a NavMesh obstacle, mount
 * point entries, a face bone path, a crowd bounding-box type and a high-res shadow flag. It is
 * made only of serialized fields and nested serializable classes, with no methods, so its values
 * are read straight from the asset.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Foundation;
using Beyond.Gameplay.MotionWarping;
using Beyond.NPC.Animation;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.NPC.Avatar;

[System.Serializable]
public class NPCAvatarTempletAssetsSO : ScriptableObject
{
    public GameplayTag avatarTempletTag;
    public UnityEngine.Avatar sizeAvatar;
    
    public List<string> bonePathsStr = new();
    public List<BoneIdxList> bonePaths = new();

    /// <summary>
    /// This wrapper lets a list of index lists be serialized, because Unity does not serialize a
    /// List&lt;List&lt;int&gt;&gt; directly.
    /// </summary>
    [System.Serializable]
    public class BoneIdxList
    {
        public List<int> boneIdxs = new();
    }
    
    #region Collider

    /// <summary>
    /// The values 0, 1 and 2 match the integer axis indices that Unity's CapsuleCollider.direction
    /// uses for X, Y and Z.
    /// </summary>
    public enum ECapsuleDirection
    {
        X = 0,
        Y = 1,
        Z = 2,
    }
    
    [System.Serializable]
    public class NPCAvatarCapsuleCollider
    {
        public Vector3 center;
        public float radius;
        public float height;
        public ECapsuleDirection direction;
        public PhysicMaterial material;
    }
    public NPCAvatarCapsuleCollider collider = new();
    [System.Serializable]
    public class NPCAvatarNavMeshObstacle
    {
        public Vector3 size = Vector3.one;
        
        public NavMeshObstacleShape shape = NavMeshObstacleShape.Capsule;
        public float carvingMoveThreshold = 2;
        public float carvingTimeToStationary = 0.5f;
        public bool carveOnlyStationary = false;
        public bool overrideArea = false;
    }
    
    public NPCAvatarNavMeshObstacle navObstacle = new();
    #endregion
    
    public List<NPCAvatarMountInfo> mountconfigs = new();

    [System.Serializable]
    public class NPCAvatarMountInfo
    {
        public MountPoint mountType;
        
        /// <summary>
        /// A bone is given both as a path string and as an index. A new entry starts with an empty
        /// path and index -1.
        /// </summary>
        public string avatarBonePath = string.Empty;
        public int avatarBoneId = -1;
        public Vector3 attachOffset;
        
        // 本地坐标
        public bool bLockLocalPosition = false;
        public bool bLocalLockRotation = false;
        public bool bLocalLockScale = false;
        
        public string mountYBonePath = string.Empty;
        public int mountYBoneId = -1;
        
        /// <summary>
        /// 服务器标记的头顶点所属bone点
        /// </summary>
        public Vector3 headLabelWorldOffset;

    }
    
    public string faceBonePath;

    public NPCCrowdLodSettingConfig.ENPCCrowdBoundingBoxType boundingBoxType = NPCCrowdLodSettingConfig.ENPCCrowdBoundingBoxType.Capsule;

    public bool   bContainsHighResShadow;
}
