/*
 * Holds state for computing the NPC part of model animation. The avatar, LOD, current montage
 * action handle and NPC ID are not stored here. They are read through npcComp's controller on each
 * access, so they depend on npcComp being set first. Montage handles, mask layers and the
 * downgrade graph are kept in fields beside the Animator and its override data.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Config;
using Beyond.Model;
using Beyond.Network.Proto; 
using Beyond.NPC.Animation;
using Beyond.NPC.CrowdSimulation;
using Beyond.NPC.CrowdSimulation.Common;
using Beyond.NPC.Lod;
using Beyond.Montage;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using Beyond.NPC.Avatar;
using Beyond.NPC.AnimationGraphScript;
using Beyond.Gameplay;
using Beyond.Gameplay.Module.GamePlaySetting;
using Beyond.Gameplay.SubSystem;
using ParadoxNotion;

namespace Beyond.NPC.Animation
{
    //负责计算模型动画NPC部分
    public class NPCCPUAnimationGraph
    {
        private Animator m_unityAnimator;
        private RuntimeAnimatorController m_overrideController;
        private RuntimeAnimatorStateOverride m_stateOverride;
        private bool m_bNeedResetAnimatorOverride;
        private GameObject m_avatarGO;
        /// <summary>
        /// Can be set only inside this class. The properties below dereference it and its
        /// Controller without null checks, so reading them while it is null throws.
        /// </summary>
        public NPCCrowdEntityComponent npcComp { get; private set; }
        
        private NPCAvatar m_npcAvatar => this.npcComp.Controller.GetAvatar;
        private NPCCrowdLOD m_npcLod => this.npcComp.Controller.LOD;
        private FMontageActionHandle m_currentMontageActionHandle =>  this.npcComp.Controller.CurrentMontageActionHandle;
        
        public string npcID => this.npcComp.Controller.Component.Uid;

        private NPCCPUAnimationAssetsSO m_assetsSo;

        private FNPCCPUAnimatorRuntimeInstanceData m_animatorInstanceData_cur;
        private AnimatorTransitionInfo[] m_animatorTransitions;
        private List<INPCCPUAnimator_StateJob> m_animatorJob;

        private bool m_bInited;
        private bool m_bEnabled;
        private bool m_bCulledByLod;

        private int m_montageActionIDGenerator;
        /// <summary>
        /// Allocated with two slots at construction. It is separate from
        /// m_currentMontageActionHandle, which reads the controller's current handle instead.
        /// </summary>
        private FMontageActionHandle[] m_currentMontageActionHandles = new FMontageActionHandle[2];
        //Montage
        
        //Mask
        private ENPCAnimationAvatarMaskType m_currentmaskType = ENPCAnimationAvatarMaskType.NonBody;
        private int[] m_allAnimLayerByAvatarMaskIdx;
        
        //new 
        private bool m_isNewAnimator = true;//是否是新的animator
        private bool m_bHasStepEndParam = false;

        /// <summary>
        /// Public to read, but settable only inside this class.
        /// </summary>
        public NPCCPUAnimationGraphScript_DowngradeNPCGraph downgradeGraph { get; private set; }
        public void Init(NPCCrowdEntityComponent comp ,ref FNPCAvatarGOReference npcGo,
            NPCCPUAnimationAssetsSO animSO,List<NPCAvatarMountPointInfo> avatarBindedMountInfos,
            SkeletalMorphData data,LevelEntityData inLevelData)
        {
 
        }

        //Start NPC
        public void StartNPC()
        {
            
        }
    }
}
