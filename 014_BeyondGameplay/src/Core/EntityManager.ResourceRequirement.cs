using System;
using Beyond.Cri;
using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// EntityManager.ResourceRequirement, moved here unchanged from EntityManager.NodePipelineAndFactory.cs (which cannot be
/// made to compile) so that IRequirePreload and the components that list their preload needs build.
/// </summary>
public partial class EntityManager
{
    /// <summary>
    /// 资源需求项类型
    /// </summary>
    public readonly struct ResourceRequirement
    {
        /// <summary>
        /// 资源类型
        /// </summary>
        public readonly ResourceType type;

        /// <summary>
        /// 资产路径，路径必须保证全局唯一
        /// </summary>
        public readonly string path;

        /// <summary>
        /// 主资产类型
        /// </summary>
        public readonly Type assetType;
        
        public ResourceRequirement(ResourceType type, string path)
        {
            this.type = type;
            this.path = path;
            if (type == ResourceType.GameObject)
            {
                assetType = typeof(GameObject);
            }
            else if (type == ResourceType.Prefab)
            {
                assetType = typeof(GameObject);
            }
            else
            {
                assetType = type switch
                {
                    ResourceType.SharedMaterial => typeof(Material),
                    ResourceType.AnimationClip => typeof(AnimationClip),
                    _ => typeof(MusicCueData)
                };
            }
        }

        public ResourceRequirement(ResourceType type, string path, Type assetType)
        {
            this.type = type;
            this.path = path;
            this.assetType = assetType;
        }

        public override bool Equals(object obj)
        {
            if (obj is not ResourceRequirement req)
            {
                return false;
            }
            
            return type == req.type && path == req.path;
        }
        
        public override int GetHashCode()
        {
            return HashCode.Combine(type, path);
        }
    }
}
