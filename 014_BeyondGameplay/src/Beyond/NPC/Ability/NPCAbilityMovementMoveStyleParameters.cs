/*
 * Serializable settings for NPC movement. Each move style bundles a desired speed with its
 * variance, steering parameters, and orientation smoothing weights and parameters. A
 * ScriptableObject groups an NPC's agent, movement, standing steering and animation orientation
 * parameters under a config tag.
 */
using System;
using Beyond.Gameplay.AbilityUnsafe;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.NPC.Ability
{
    [Serializable]
    public class NPCAbilityMovementMoveStyleParameters
    {
        public ENPCAbilityMovementStyleType style;

        public NPCAbilityMovementStyleSpeedParameters desiredSpeed;

        public NPCAbilityMoveSteeringParameters moveSteering;
        
        public NPCAbilitySmoothOrientationWeights moving;

        public NPCAbilitySmoothOrientationParameters orientationParams;
    }

    [Serializable]
    public class NPCAbilityMovementStyleSpeedParameters
    {
        public float speed;

        public float variance;
    }

    [Serializable]
    public class NPCAbilityMoveSteeringParameters
    {
        /// <summary>
        /// These four fields match GaitInfo's steerType, reactionTime, angularVelocity and
        /// lookAheadTime in both name and type.
        /// </summary>
        public ESteerType steerType;

        public float reactionTime;

        public float angularVelocity;

        public float lookAheadTime;
    }
    
    [Serializable]
    public class NPCAbilityParametersAssetsSO : ScriptableObject
    {
        public GameplayTag configTag;

        public NPCAgentParameters agent;

        public NPCAbilityMovementParameters movement;

        public NPCAbilityStandingSteeringParameters standingSteering;

        public NPCAbilityAnimationOrientationParameters animationOrientationParams;

        /// <summary>
        /// The weights for standing are stored once on the asset, while the weights for moving are
        /// stored in each move style.
        /// </summary>
        public NPCAbilitySmoothOrientationWeights standing;
    }
}
