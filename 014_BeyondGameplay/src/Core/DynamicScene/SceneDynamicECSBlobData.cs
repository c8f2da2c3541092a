/*
 * Serializable record of where one scene chunk's dynamic entities sit in flat entity and blob
 * arrays, given as a start index and a count for each. The chunk id and the blob range are
 * serialized. The entity range is runtime-only: it is marked NonSerialized, so it reads 0 after
 * loading until runtime code sets it. Equality and hashing cover all five fields, so two records
 * match only if both ranges and the chunk id agree.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.DynamicComp.Comp;
using Config.ProtoBufConfig;
using FactoryUnsafe.Gameplay.Beyond;
using UnityEngine;
using Unity.Burst;
using Beyond.Unsafe;
using Beyond.Gameplay.Table;
using BindScene;
using Dsc;
using FactoryUnsafe.Beyond;
using HUD;
using PROTO.Base;
using PROTO.Business.Proto;
using TM;
using UnityEngine.AI;
using UnityEngine.Splines;
using UnityObject = UnityEngine.Object;
namespace Beyond.Gameplay.Core.DynamicScene;
/// <summary>
    /// 动态场景实体ECS数据
    /// 根据时间切片需求剩余单个资源的索引和数量
    /// </summary>
    [Serializable]
    public class SceneDynamicECSBlobData : IEquatable<SceneDynamicECSBlobData>
    {
        /// <summary>
        /// 区块的唯一切片ID
        /// </summary>
        [SerializeField] public int sceneChunkId;

        /// <summary>
        /// 实体开始索引
        /// </summary>
        [NonSerialized] public int entityStartIndex;

        /// <summary>
        /// 实体数量
        /// </summary>
        [NonSerialized] public int entityNum;

        /// <summary>
        /// 实体Blob开始索引
        /// </summary>
        [SerializeField] public int entityBlobStartIndex;

        /// <summary>
        /// 实体Blob数量
        /// </summary>
        [SerializeField] public int entityBlobNum;

        /// <summary>
        /// 数据是否有效
        /// </summary>
        public bool isValid
        {
            get
            {
                // Start index 0 counts as invalid, so a range beginning at 0 never passes.
                // Example: start 3 and count 5 give true; start 0 and count 5 give false; start 3
                // and count 0 give false. The blob range is not checked. After deserialization
                // both entity fields are 0, so this reads false until they are assigned.
                return entityStartIndex > 0 && entityNum > 0;
            }
        }

        /// <summary>
        /// 检查两个SceneDynamicECSBlobData是否相等
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public bool Equals(SceneDynamicECSBlobData other)
        {
            // The runtime-only entity fields are compared as well, so a freshly loaded record and
            // a populated one with the same chunk and blob range are not equal.
            return other != null
                   && sceneChunkId == other.sceneChunkId 
                   && entityStartIndex == other.entityStartIndex
                   && entityNum == other.entityNum
                   && entityBlobStartIndex == other.entityBlobStartIndex
                   && entityBlobNum == other.entityBlobNum;
        }

        /// <summary>
        /// 检查两个SceneDynamicECSBlobData是否相等 Object版本
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // Falls through to the typed comparison only for a SceneDynamicECSBlobData; null and
            // other types give false.
            return obj is SceneDynamicECSBlobData other && Equals(other);
        }
        
        /// <summary>
        /// 计算SceneDynamicECSBlobData的哈希值
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // The hash covers the same five fields as Equals, keeping equal records hashing alike.
            // The fields are public and mutable, so changing one after the record is put in a hash
            // set or used as a dictionary key makes it unfindable there.
            return HashCode.Combine(sceneChunkId, entityStartIndex, entityNum, entityBlobStartIndex,
                entityBlobNum);
        }
    }
