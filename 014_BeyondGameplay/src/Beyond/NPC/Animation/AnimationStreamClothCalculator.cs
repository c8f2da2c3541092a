/*
 * Serves a cloth calculator run after character animation whose look-at input comes from a
 * ScriptAnimationJobSyncMono rather than from animator parameters. The constructor stores the sync
 * object and wraps it in a nested holder, which the lookAtController property exposes. The holder
 * reads look-at degrees and weight base from that object on every access. Parameter reads return
 * the type's minimum value, parameter and layer writes are ignored, and look-at is reported
 * invalid.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using BeyondDynamicBone;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using IFix;
using IFix.Core;
using ParadoxNotion;

namespace Beyond.NPC.Animation
{
    /// <summary>
    /// 用于角色动画后计算衣服
    /// </summary>
    public class AnimationStreamClothCalculator : ClothCalculator
    {
        /// <summary>
        /// 角色动画相关联数据，如朝向等等
        /// </summary>
        private ScriptAnimationJobSyncMono m_syncMono;

        private AnimationStreamLookAtControllerHolder m_lookAtControllerHolder;
        
        /// <summary>
        /// 角色的lookAt控制器
        /// </summary>
        public override LookAtControllerHolder lookAtController => m_lookAtControllerHolder;

        public AnimationStreamClothCalculator(ScriptAnimationJobSyncMono syncMono,
            List<BeyondBoneCloth> boneCloths)
        {
            m_syncMono = syncMono;
            // The holder keeps its own reference to the same sync object, so both read the same
            // live state.
            m_lookAtControllerHolder = new AnimationStreamLookAtControllerHolder(syncMono);
        }

        
        protected class AnimationStreamLookAtControllerHolder : LookAtControllerHolder
        {
            private ScriptAnimationJobSyncMono m_jobSyncMono;

            private LookAtDegree m_defaultLookAtDegree;
            
            
            /// <summary>
            /// Only m_jobSyncMono and rm are null-checked here. If either is null, the result falls
            /// back to m_defaultLookAtDegree, which nothing here assigns, so it keeps its default
            /// value. npcComponent, Controller and Component are dereferenced directly.
            /// </summary>
            public override LookAtDegree lookAtDegrees => this.m_jobSyncMono?.npcComponent.Controller.Component.rm?.lookAtDegree ?? m_defaultLookAtDegree;
            /// <summary>
            /// There is no null check here, so a null sync object throws instead of falling back
            /// the way lookAtDegrees does.
            /// </summary>
            public override float weightBase => this.m_jobSyncMono.weightBase;
            

            public AnimationStreamLookAtControllerHolder(ScriptAnimationJobSyncMono syncMono)
            {
                m_jobSyncMono = syncMono;
            }
            
            /// <summary>
            /// Uses the same lookup and the same fallback as the lookAtDegrees property, exposed as
            /// a method.
            /// </summary>
            public LookAtDegree GetLookAtDegrees()
            {
                return this.m_jobSyncMono?.npcComponent.Controller.Component.rm?.lookAtDegree ?? m_defaultLookAtDegree;
            }
            
            public float GetWeightBase()
            {
                return this.m_jobSyncMono.weightBase;
            }
        }
 
        /// <summary>
        /// Returns float.MinValue for every key, so callers get that value rather than a stored
        /// parameter.
        /// </summary>
        public override float GetFloat(string key)
        {
            return float.MinValue;
        }

        public override float GetFloat(int hashKey)
        {
            return float.MinValue;
        }

        public override int GetInteger(string key)
        {
            return int.MinValue;
        }

        public override int GetInteger(int hashKey)
        {
            return int.MinValue;
        }

        /// <summary>
        /// Returns false whatever isCheck is.
        /// </summary>
        protected override bool IsLookAtValid(bool isCheck)
        {
            return false;
        }

        public override void SetFloat(string key, float value)
        {

        }

        public override void SetFloat(int hashKey, float value)
        {
 
        }

        public override void SetInteger(string key, int value)
        {

        }

        public override void SetLayerWeight(int layerId, float weight)
        {

        }
    }
}
