/*
 * Plays accessory animation on the CPU through a single-state graph script bound to a Unity
 * Animator. Init must run first: it stores the animator, creates the graph and sets m_bInited.
 * Before that, the play, stop, clip, update and bind methods return at once, and BindBoneTransform
 * returns null. Each frame a caller pushes clip state through UpdateAnimatorData, which copies it
 * with the attached transforms into one reused fragment for each state job. The caller then
 * advances the graph with Update. Bone transforms are found by name under the animator and cached
 * by ID.
 */
using System;
using Beyond.NPC.Accessories;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using Beyond.NPC.AnimationGraphScript;
using Beyond.NPC.Ability;
using ParadoxNotion;
using Beyond.Dlogger;

namespace Beyond.NPC.Animation
{
    public class NPCAccessoryCPUAnimator
    {
        private Animator m_unityAnimator;
        private NPCAccessoryAnimationSettings m_dataset;
        
        public NPCCPUAnimationGraphScript_SimpleOneState m_graph; 
        /// <summary>
        /// The same fragment is reused on every UpdateAnimatorData call instead of being rebuilt.
        /// </summary>
        private FNPCAccessoryCPUAnimatorFragment m_animatorBufferData_Cur ;
        private List<INPCCPUAnimator_StateJob> m_animatorJob;
        
        private bool m_bInited;
        
        
        /// <summary>
        /// These are public so callers can set them, and UpdateAnimatorData copies both into the
        /// fragment.
        /// </summary>
        public FTransformFragment attachedLocalPRS;
        public FTransformFragment attachedWorldPRS; 
        
        /// <summary>
        /// Created on the first BindBoneTransform call after Init, and null until then.
        /// </summary>
        private Dictionary<int, Transform> m_bindedTransforms;
        
        public void Init(Animator inUnityAnimator, NPCAccessoryAnimationSettings inDataset)
        {
            m_unityAnimator = inUnityAnimator;
            m_dataset = inDataset;

            // Both transform fragments start at the origin with identity rotation and zero scale
            // until a caller overwrites them.
            attachedLocalPRS.position = float3.zero;
            attachedLocalPRS.rotation =  quaternion.identity;
            attachedLocalPRS.localScale = float3.zero;
            attachedWorldPRS.position = float3.zero;
            attachedWorldPRS.rotation =  quaternion.identity;
            attachedWorldPRS.localScale = float3.zero;


            m_animatorJob = new List<INPCCPUAnimator_StateJob>();

            m_graph = new NPCCPUAnimationGraphScript_SimpleOneState(null,m_unityAnimator);
            m_graph.InitScriptSimpleOneState(m_unityAnimator, this);
            m_graph.InitScript_SimpleOneState();

            // Set last, so the guarded methods stay inert if any call above throws.
            m_bInited = true;
        }

        #region Animation Action
        public void PlayAnimationClipByID(int animID,float speed)
        {
            if (!m_bInited)
                return;
            m_graph.Play(new NPCGraphAnimation(animID), speed);
        }  
        public void StopMainAnimation()
        {
            if (!m_bInited)
                return;
            
            m_graph.Stop(0);
        }
     
        public void SetMainClipTime(float time)
        {
            if (!m_bInited)
                return;
            m_graph.m_animScript.SetAnimationPosition(m_graph.runtimeGraphInstanceData,0,time);
        }
        
        public void SetMainClipSpeed(float speed)
        {
            if (!m_bInited)
                return;
            m_graph.m_animScript.SetTime(m_graph.runtimeGraphInstanceData, 0, 0, speed);
        }
        #endregion

        #region Data && Update
        
        public void UpdateAnimatorData(ref FNPCCPUAnimatorRuntimeInstanceData npcAnimatorBufferData)
        {
            if (!m_bInited)
                return;      
      
            // The attached transforms are copied before the jobs run, so each job sees this
            // frame's values.
            m_animatorBufferData_Cur.attachedLocalPRS =attachedLocalPRS;
            m_animatorBufferData_Cur.attachedWorldPRS =attachedWorldPRS;

            m_animatorBufferData_Cur.currentClip = npcAnimatorBufferData.currentClip;
            m_animatorBufferData_Cur.currentClipIdx = npcAnimatorBufferData.currentClipIdx;
            m_animatorBufferData_Cur.currentClipIsLoop = npcAnimatorBufferData.currentClipIsLoop;
            m_animatorBufferData_Cur.currentClipLength = npcAnimatorBufferData.currentClipLength;
            
            //动作构造
            for (int i = 0; i < this.m_animatorJob.Count; i++)
            {
                // Every job receives the same fragment by reference, so a change made by one job
                // is visible to the jobs after it in list order.
                INPCCPUAnimator_StateJob iNPCCPUAnimator_StateJob = this.m_animatorJob[i];
                iNPCCPUAnimator_StateJob.UpdateData(ref m_animatorBufferData_Cur);
            } 
        }
        
        public void Update(float deltaTime)
        {
            if (!m_bInited) return;
                
            m_graph.Update(deltaTime);
        }
        #endregion
        public void Disable()
        {
            // Only an initialised animator has a graph to destroy, and m_bInited stays true
            // afterwards.
            if (m_bInited)
            {
                m_graph.DestroyScript();
            }
        }

        #region Shader ControlData
        public Transform GetAnimatorTransform()
        {
            // Unity's overloaded == also treats a destroyed Animator as null.
            return m_unityAnimator == null ? null : m_unityAnimator.transform;
        }
        public Transform GetBindedBoneTransform(int boneID)
        {
            // Unlike BindBoneTransform, this does not check m_bInited, and it returns null when
            // nothing has been bound.
            if (null == m_bindedTransforms)
            {
                return null;
            }
            if (m_bindedTransforms.TryGetValue(boneID,out var outTransform))
            {
                return outTransform;
            }
            return null;
        }
        public Transform BindBoneTransform(int boneID,string boneName)
        {
            if (!m_bInited)
                return null;
            
            this.m_bindedTransforms ??= new Dictionary<int, Transform>();
 
            
            // A cached ID wins over the name: after BindBoneTransform(3, "Hand") succeeds,
            // BindBoneTransform(3, "Head") returns the Hand transform without searching.
            if (this.m_bindedTransforms.TryGetValue(boneID, out var transform))
                    return transform;
            
            var animator = this.m_unityAnimator;
            var ta = animator == null ? null : animator.transform ;
            var child = ta == null? null :  ta.FindDeepChild(boneName);
            // A failed lookup is not cached, so each later call for that ID searches and logs
            // again.
            if (child == null)
            {
                Log.Error("BindBoneTransform Failed boneID = {0}  boneName = {1}  Bind Failed ,return null",boneID,boneName);
                return null;
            }
            this.m_bindedTransforms.Add(boneID, child);
            return child;
        }

        #endregion

        #region Debug
        public void UpdateE()
        {
            // The ?. covers calls made before Init, when the list has not been created yet.
            m_animatorJob?.Clear();
        }
        #endregion
    }
}
