/*
 * Condition task for an AIMono agent that holds its editor settings. The source is either the
 * agent or customEntity, shown only for Custom. The direction is either the source's forward or
 * toward targetEntity, shown only for SourceToTarget. It also holds a layer mask and angle, range,
 * height and radius values. OnCheck returns false for every setting.
 */
using System;
using Beyond.Audio;
using DestMath;
using ParadoxNotion.Design;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.RuleSystem;
using NodeCanvas.Framework;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.AI.Condition
{
    [Category("Beyond/Common")]
    [Description("检测盒体碰撞")]
    public class CheckCapsuleCollider : ConditionTask<AIMono>
    {
        public enum Direction
        {
            SourceForward,
            SourceToTarget
        }
        
        public enum SourceType
        {
            Self,
            Custom,
        }

        /// <summary>
        /// The flag values are distinct powers of two, so several layer groups fit in one field;
        /// for example, CollidableLayers | NpcEnemyLayers = 10.
        /// </summary>
        [FlagsAttribute]
        public enum LayerType
        {
            CollidableLayers = 2,
            SquadLayers = 4,
            NpcEnemyLayers = 8,
        }

        public SourceType sourceType;
        
        [ShowIf("sourceType", 1)]
        [BlackboardOnly]
        public BBParameter<AIEntity> customEntity;

        public Direction direction;

        [ShowIf("direction", 1)]
        [BlackboardOnly]
        public BBParameter<AIEntity> targetEntity;

        [NodeCanvasOdinOnly]
        public LayerType layer;
        
        public BBParameter<float> angle;
        
        public BBParameter<float> range;
        
        public BBParameter<float> height;
        
        public BBParameter<float> radius;

        protected override string info => null;

        protected override bool OnCheck()
        {
            return false;
        }
    }
}
