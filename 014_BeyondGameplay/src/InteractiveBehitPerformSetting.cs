/*
 * Holds hit-reaction presentation settings as a Unity asset that can be created from the Assets
 * menu. Each entry of fightBehitConfig pairs a FightBehitData with a FightBehitBase. The
 * FightBehitData stores the parameters for a camera shake, a stop frame and an entity animation.
 * The FightBehitBase has three trigger-state fields with the same names: cameraShake, stopFrame
 * and entityAnim. curFightBehit names one of the Base, Normal and HighLevel kinds, and the
 * FightBehitNormal and FightBehitHighLevel subclasses each add one flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    [CreateAssetMenu(fileName = "InteractiveBehitPerformSetting", menuName = "Beyond/Gameplay/InteractiveBehitPerformSetting")]
    public class InteractiveBehitPerformSetting : ScriptableObject
    {
        [Serializable]
        public class FightBehitNormal : InteractiveBehitPerformSetting.FightBehitBase
        {
            [SerializeField]
            public bool normal;

            public FightBehitNormal()
            {
            }
        }

        [Serializable]
        public class FightBehitHighLevel : InteractiveBehitPerformSetting.FightBehitBase
        {
            [SerializeField]
            public bool highLevel;

            public FightBehitHighLevel()
            {
            }
        }

        [Serializable]
        public class FightBehitConfig
        {
            [SerializeField]
            public string name;
            [SerializeField]
            public FightBehitData data;
            [SerializeField]
            public EFightBehit curFightBehit;
            /// <summary>
            /// SerializeReference makes Unity record the concrete class of this field, so a
            /// FightBehitNormal or FightBehitHighLevel assigned here keeps its extra flag when
            /// saved; with SerializeField only the FightBehitBase fields would be stored.
            /// </summary>
            [SerializeReference]
            public FightBehitBase fightBehitBase;
            [SerializeField]
            public bool playBehitEffect;

            private void _ChangeFightBeHit() { }
        }

        [Serializable]
        public class AnimationConfig
        {
            [SerializeField]
            public string name;
            [SerializeField]
            public InteractiveBehitPerformComponent.EShakeDirection shakeDirection;
            [SerializeField]
            public AnimationCurve shakeCurve;
            [SerializeField]
            public float amplitudeGain;
            [SerializeField]
            public float frequencyGain;
            [SerializeField]
            public float decayTime;
            [SerializeField]
            public AnimationCurve decayCurve;
        }

        [Serializable]
        public class CameraShake
        {
            [SerializeField]
            public CameraShakeConfig config;
            [SerializeField]
            public Vector3 pos;
        }

        /// <summary>
        /// EnumMember from System.Runtime.Serialization marks each value for data-contract
        /// serialization; the three names match FightBehitBase and its two subclasses.
        /// </summary>
        public enum EFightBehit
        {
            [EnumMember]
            Base = 0,
            [EnumMember]
            Normal = 1,
            [EnumMember]
            HighLevel = 2
        }

        [Serializable]
        public class EffectConfig
        {
            [SerializeField]
            public string name;
            [SerializeField]
            public EffectPhaseConfig phaseConfig;
        }

        /// <summary>
        /// One phase number paired with the names of the effects for that phase; the asset-level
        /// effectConfig holds one such phase set.
        /// </summary>
        [Serializable]
        public class EffectPhaseConfig
        {
            [SerializeField]
            public int phase;
            [SerializeField]
            public List<string> effectNameList;
        }

        [Serializable]
        public class EntityAnimation
        {
            /// <summary>
            /// This field is public and in a Serializable class, so Unity stores it even without
            /// the SerializeField attribute that the other fields carry.
            /// </summary>
            public ShakeType shakeType;
            [SerializeField]
            public string curveName;
            [SerializeField]
            public float doAmplitude;
            [SerializeField]
            public float doDuration;
            [SerializeField]
            public int doVibrato;
            [SerializeField]
            public float doRandomness;
            [SerializeField]
            public DG.Tweening.ShakeRandomnessMode doRandomnessMode;

            /// <summary>
            /// Chooses between shaking by the curve named in curveName and shaking with the
            /// do-prefixed fields, whose randomness mode is a DOTween type.
            /// </summary>
            public enum ShakeType
            {
                UseCurve = 0,
                UseDoShakeRotation = 1
            }
        }

        [Serializable]
        public class FightBehitBase
        {
            [SerializeField]
            public InteractiveBehitPerformComponent.ETriggerState cameraShake;
            [SerializeField]
            public InteractiveBehitPerformComponent.ETriggerState stopFrame;
            [SerializeField]
            public InteractiveBehitPerformComponent.ETriggerState entityAnim;
        }

        [Serializable]
        public class FightBehitData
        {
            [SerializeField]
            public CameraShake cameraShake;
            [SerializeField]
            public StopFrame stopFrame;
            [SerializeField]
            public EntityAnimation animation;
        }

        /// <summary>
        /// A stop-frame request made of a curve key, priority and slot tags, and a duration.
        /// </summary>
        [Serializable]
        public class StopFrame
        {
            [SerializeField]
            public string curveKey;
            [SerializeField]
            public GameplayTag priority;
            [SerializeField]
            public GameplayTag slot;
            [SerializeField]
            public float duration;
        }

        [SerializeField]
        public FightBehitConfig[] fightBehitConfig;
        [SerializeField]
        public AnimationCurve templateCurve;
        [SerializeField]
        public AnimationConfig[] curveList;
        [SerializeField]
        public EffectConfig effectConfig;
    }
}
