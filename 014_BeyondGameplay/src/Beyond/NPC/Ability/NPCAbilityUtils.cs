/*
 * Static helpers that NPC crowd code calls to reach other systems. They build ability asset paths,
 * map movement styles to animator states, play facial emotions and blinks through the entity's
 * skeletal morph component, set up look-at, request moves, play and stop montages, and cast
 * skills. The helpers that look up the entity's simulation core skip their work when it is absent,
 * through TryGetSimulationCore checks or null-conditional calls.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.AbilityUnsafe;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.Core.Skill;
using Beyond.Gameplay.Event;
using Beyond.Gameplay.MapInst;
using Beyond.Gameplay.View.SkeletalMorph;
using Beyond.Montage;
using Beyond.NPC.Animation;
using Beyond.NPC.Animation.Montage;
using Beyond.NPC.Walk;
using Beyond.Script.Ability;
using DestMath;
using UnityEngine;

namespace Beyond.NPC.Ability
{
    public static class NPCAbilityUtils
    {
        /// <summary>
        /// Built on first use and never cleared; it holds one path for each tag that has been
        /// requested.
        /// </summary>
        private static Dictionary<GameplayTag, string> s_assetsPathCacheMap;
        public static string GetAbilityAssetsPath(GameplayTag name)
        {
            if (null == s_assetsPathCacheMap)
            {
                s_assetsPathCacheMap = new Dictionary<GameplayTag, string>();
            }

            if (s_assetsPathCacheMap.TryGetValue(name, out string tempPath))
            {
                return tempPath;
            }
            
            // Example: a tag whose string form is X yields prefabPath followed by
            // /Ability/X/X_NPCAbilityAssets.prefab. The tag's string form is what gets
            // concatenated.
            string path = AssetsPath.prefabPath + "/Ability/" + name + "/" + name + "_NPCAbilityAssets.prefab";
            s_assetsPathCacheMap.Add(name, path);
            return path;
        }
        /// <summary>
        /// Builds the same layout from a plain name on every call, without using the cache.
        /// </summary>
        public static string GetAbilityAssetsPath(string abilityName)
        {
            return AssetsPath.prefabPath + "/Ability/" + abilityName + "/" + abilityName + "_NPCAbilityAssets" + ".prefab";
        }

        /// <summary>
        /// Idle, Walk and Run map to the matching animator state; every other style falls back to
        /// InputMove.
        /// </summary>
        public static ENPCAnimatorState GetAnimatorState(ENPCAbilityMovementStyleType style)
        {
            if (ENPCAbilityMovementStyleType.Idle == style)
            {
                return ENPCAnimatorState.Idle;
            }
            else if (ENPCAbilityMovementStyleType.Walk == style)
            {
                return ENPCAnimatorState.Walk;
            }
            else if (ENPCAbilityMovementStyleType.Run == style)
            {
                return ENPCAnimatorState.Run;
            }

            return ENPCAnimatorState.InputMove;
        }

        public static void PlayNPCCrowdEmotion(NPCCrowdEntityComponent npcCrowd, DialogEmotionDescriptor emotionDesc, out SkeletalMorphAnimSO morphSo)
        {
            _NPCCrowdPlayMorphEmotion(npcCrowd, emotionDesc, out morphSo);
        }
        
        private static void _NPCCrowdPlayMorphEmotion(NPCCrowdEntityComponent npcCrowd, DialogEmotionDescriptor emotionDesc, out SkeletalMorphAnimSO morphSo)
        {
            // morphSo is cleared first, so it stays null unless emotionDesc.morph is set and a
            // scene morph manager exists.
            morphSo = null;
            var entity = npcCrowd.entity;
            // morph相关
            var skeletalMorphComponent = NPCCrowdEntityComponent.GetSimulationCore(entity)?.GetSkeletalMorphComponent();
            // 切换表情
            skeletalMorphComponent?.ForcePlayEmotionMorphAnimData(emotionDesc.emotionMorphTag, emotionDesc.emotionTransitionInfo);

            // Main delegates to _NPCCrowdPlayMainEmotion. Layer plays the morph tag for
            // trackerType through the simulation core when TryGetSimulationCore succeeds.
            // Interrupt plays the same tag on the component fetched above.
            switch (emotionDesc.newtype)
            {
                case ENewEmotionType.Main:
                    _NPCCrowdPlayMainEmotion(npcCrowd, emotionDesc);
                    break;
                case ENewEmotionType.Layer:
                {
                    var layerMorphTag = emotionDesc.emotionMorphTag[emotionDesc.trackerType];
                    if(NPCCrowdEntityComponent.TryGetSimulationCore(entity, out var simCore))
                        simCore.GetSkeletalMorphComponent().ForcePlayMorphAnimData(layerMorphTag);
                    else
                        skeletalMorphComponent?.ForcePlayMorphAnimData(layerMorphTag);
                }
                    
                    break;
                case ENewEmotionType.Interrupt:
                {
                    // 面部单独播部分值
                    var layerMorphTag = emotionDesc.emotionMorphTag[emotionDesc.trackerType];
                    skeletalMorphComponent?.ForcePlayMorphAnimData(layerMorphTag); // npc不需要缓存和恢复，所以直接替换一次
                }
                    break;
            }

            // 眨眼速率
            if (emotionDesc.blinkSpeed > 0)
            {
                // The rate is blinkV divided by the first float stored under
                // BLINK_SPEED_FACTOR_KEY; e.g. blinkV 2 with a factor of 4 gives 0.5. A stored
                // value that is not a float[] throws on the cast, and a factor of 0 gives an
                // infinite or NaN rate.
                var customProperty = npcCrowd.mCustomProperty;
                if (customProperty != null && customProperty.TryGetValue(NPCCrowdEntityComponent.BLINK_SPEED_FACTOR_KEY, out var blinkSpeedObj))
                {
                    var blinkSpeed = ((float[])blinkSpeedObj)[0];
                    var rate = emotionDesc.blinkV / blinkSpeed;
                    var coreBlink = skeletalMorphComponent?.GetFacialBlink(emotionDesc.blink);
                    coreBlink?.SetBlinkSpeed(rate);
                }
            }

            // 动画无缝切换
            if (emotionDesc.morph != null)
            {
                // The key joins the tracker type's name and the morph asset's name with an
                // underscore, the same format _NPCCrowdChangeEmotion uses.
                var key = $"{emotionDesc.trackerType}_{emotionDesc.morph.name}";
                var morphManager = SceneTemporary.gSceneMorphManager;
                morphSo = morphManager?.GetMorphSo(key);
            }
        }

        /// <summary>
        /// 切换表情（单轨道）
        /// </summary>
        private static void _NPCCrowdChangeEmotion(NPCCrowdEntityComponent npcCrowd, DialogEmotionDescriptor emotionDesc)
        {
            // Plays the emotion through PlayNPCCrowdEmotion and discards the morph asset it
            // returns, then applies blink speed and morph-by-track on top.
            var entity = npcCrowd.entity;
            // morph表情
            _NPCCrowChangeSingleTrackEmotion(npcCrowd, emotionDesc, emotionDesc.emotionTransitionInfo, 1,
                emotionDesc.trackerType);

            var skeletalMorphComponent = NPCCrowdEntityComponent.GetSimulationCore(entity)?.GetSkeletalMorphComponent();
            // 自定义眨眼情绪（npc）
            if (emotionDesc.blinkSpeed != 1)
            {
                // Any value other than 1 is applied directly. When blinkSpeed is above 0 and the
                // factor property exists, the rate set further down overwrites it, e.g. blinkSpeed
                // 2 is replaced by blinkV / factor.
                var coreBlink = skeletalMorphComponent?.GetFacialBlink(emotionDesc.blink);
                coreBlink?.SetBlinkSpeed(emotionDesc.blinkSpeed);
            }

            // 动画无缝切换
            if (emotionDesc.morph != null)
            {
                var key = $"{emotionDesc.trackerType}_{emotionDesc.morph.name}";
                var morphManager = SceneTemporary.gSceneMorphManager;
                var morphSo = morphManager?.GetMorphSo(key);

                // The looked-up morph asset, which may be null, is passed along with the morph for
                // the track switch.
                skeletalMorphComponent?.PlayMorphByTarck(emotionDesc.morph, emotionDesc.trackerType, false, morphSo);
            }

            // 眨眼速率
            if (emotionDesc.blinkSpeed > 0)
            {
                var customProperty = npcCrowd.mCustomProperty;
                if (customProperty != null && customProperty.TryGetValue(NPCCrowdEntityComponent.BLINK_SPEED_FACTOR_KEY, out var blinkSpeedObj))
                {
                    var blinkSpeed = ((float[])blinkSpeedObj)[0];
                    var rate = emotionDesc.blinkV / blinkSpeed;
                    var coreBlink = skeletalMorphComponent?.GetFacialBlink(emotionDesc.blink);
                    coreBlink?.SetBlinkSpeed(rate);
                }
            }
        }

        /// <summary>
        /// 切换主情绪
        /// </summary>
        private static void _NPCCrowdPlayMainEmotion(NPCCrowdEntityComponent npcCrowd, DialogEmotionDescriptor emotionDesc)
        {
        }

        /// <summary>
        /// Passes only npcCrowd and emotionDesc on to PlayNPCCrowdEmotion; the morph asset it
        /// outputs is dropped.
        /// </summary>
        private static void _NPCCrowChangeSingleTrackEmotion(NPCCrowdEntityComponent npcCrowd, DialogEmotionDescriptor emotionDesc,
            FMorphEmotionTransitionInfo transitionInfo, float weight, ESkeletalMorphTrackerType trackerType)
        {
            SkeletalMorphAnimSO skeletalMorphAnimSo;
            PlayNPCCrowdEmotion(npcCrowd , emotionDesc, out skeletalMorphAnimSo);
        }

        /// <summary>
        /// Sets the speed directly on the blink selected by blinkTag, with no factor scaling;
        /// nothing happens when there is no simulation core.
        /// </summary>
        public static void PlayNPCCustomBlink(NPCCrowdEntityComponent npcCrowd, float speed, GameplayTag blinkTag)
        {
            var entity = npcCrowd.entity;
            var skeletalMorphComponent = NPCCrowdEntityComponent.GetSimulationCore(entity)?.GetSkeletalMorphComponent();
            var coreBlink = skeletalMorphComponent?.GetFacialBlink(blinkTag);
            coreBlink?.SetBlinkSpeed(speed);
        }

        public static void NPCLookAtByTarget(NPCCrowdEntityComponent npcCrowd, Transform target,
            LookAtDescriptor lookAtDesc, bool isFollow = false)
        {
            npcCrowd.lookAtParams.SetLookAtTarget(target);
            npcCrowd.SetLookAtParameters(lookAtDesc);
        }

        /// <summary>
        /// NPC行走
        /// </summary>
        public static FNPCAbilityMovementActionHandle? NpcMoveTo(NPCCrowdEntityComponent npcCrowd, Vector3 targetPos, Vector3 targetRot,NPCMoveToDesc desc)
        {
            // A negative runtimeIndex means the NPC has no runtime slot; the request is logged and
            // null is returned instead of a handle.
            if (npcCrowd.runtimeIndex < 0)
            {
                Debug.LogFormat("NPC Crowd Idx is Not Vaild! {0} ", npcCrowd.EntityIdx);
                return null;
            }
            // The caller's desc is copied into a pooled object whose scope ends when this method
            // returns, so NPCAbilityMovement.NpcMoveTo receives that copy rather than desc itself.
            using var _ = ObjectFactory.MallocScope(out NPCMoveToDesc npcMoveToDesc);
            npcMoveToDesc.CopyFrom(desc);
            FNPCAbilityMovementActionHandle? handle = NPCAbilityMovement.NpcMoveTo(npcCrowd.entity, npcCrowd.runtimeIndex, targetPos, targetRot, npcMoveToDesc);
            return handle;
        }
        
        public static void NpcPlayMontage(Entity entity, NPCMontageBasicDesc desc)
        {
            // Unpacks the descriptor into the overload that takes separate parameters.
            NpcPlayMontage(entity, desc.montageTag,desc.montageMaskType,desc.overrideMontageState,desc.montageState,desc.distance,desc.useRootMotion);
        }

        public static void NpcPlayMontage(Entity entity, GameplayTag montageTag, ENPCAnimationAvatarMaskType maskType,bool overrideMontageState = false,NPCMontageAnim.EMontageStateType montageState = NPCMontageAnim.EMontageStateType.Start,float distance = 1, bool useRootMotion = false)
        {
            if (NPCCrowdEntityComponent.TryGetSimulationCore(entity, out var npcCrowd))
            {
                var npcMontage = npcCrowd.GetNPCSimulateMontageSystem();
                FMontageDesc montageDesc = new FMontageDesc();
                montageDesc.overrideMontageState = overrideMontageState;
                montageDesc.montageState = montageState;
                montageDesc.distance = distance;
                // The montage position is always 3 units ahead of the owner: an owner at (0,0,0)
                // facing +z gives (0,0,3).
                montageDesc.position = npcCrowd.owner.transform.position + npcCrowd.owner.transform.forward * 3;
                montageDesc.useRootMotion = useRootMotion;

                montageDesc.maskType = maskType;
                npcMontage.PlayMontageDirectly(montageTag, montageDesc);
            }
        }

        public static void NpcStopCurMontage(Entity entity, ENPCAnimationAvatarMaskType maskType = ENPCAnimationAvatarMaskType.None)
        {
            if (NPCCrowdEntityComponent.TryGetSimulationCore(entity, out var npcCrowd))
            {
                // Stopping goes through the animator montage component, while playing goes through
                // the simulate montage system; the default mask None is passed on unchanged.
                var npcMontage = npcCrowd.GetAnimatorMontageComponent();
                npcMontage.StopMontagePlay(maskType);
            }
        }

        public static void NpcCastSkill(Entity entity, in SkillCastInputView inputData, CastSkillOptions castSkillOptions)
        {
            // Passes the input and options by readonly reference straight to
            // SkillSystem.CastSkill.
            SkillSystem.CastSkill(entity, in inputData, in castSkillOptions);
        }
    }
}
