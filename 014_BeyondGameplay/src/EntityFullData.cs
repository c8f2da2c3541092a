using Cinemachine;
using Google.Protobuf;
using Newtonsoft.Json.Linq;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// EntityFullData
    /// </summary>
    public abstract class EntityFullData
    {
        /// <summary>
        /// sceneId and logicId together identify the entity, and both are public and writable.
        /// </summary>
        public string sceneId; // 0x10
        public ulong logicId; // 0x18
        /// <summary>
        /// Address: 0x3868B60 (FUN_03868b60) Offset: 0x3867560
        /// </summary>
        public string GetTemplateKey() { return default; }
        /// <summary>
        /// Address: 0x3868C50 (FUN_03868c50) Offset: 0x3867650
        /// </summary>
        public UnityEngine.Vector3 GetPosition() { return default; }
        /// <summary>
        /// Address: 0x3868D90 (FUN_03868d90) Offset: 0x3867790
        /// </summary>
        public UnityEngine.Vector3 GetRotation() { return default; }
        
        /// <summary>
        /// Every subclass must supply its own object type; EnemyFullData always returns Enemy.
        /// </summary>
        public abstract ObjectType entityType { get; }
        
        /// <summary>
        /// Each subclass exposes its own level data through this base type.
        /// </summary>
        public abstract LevelEntityData entityInLevelData { get; }
    }
}
