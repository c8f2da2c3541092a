/*
 * Holds an NPC montage as a tag, animation data and GPU animation type. The same three fields
 * appear twice: once as a MemoryPack-serializable class and once as a ScriptableObject asset that
 * can be created from the Data menu. A separate class pairs a montage transition override with a
 * flag for whether the override is used.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using Beyond.NPC.Animation;
using UnityEngine;

namespace Beyond.Montage
{
    [Serializable]
    public class NPCMontageJson : IMemoryPackSerialize
    {
        public GameplayTag tag;

        public NPCMontageAnim data;
        
        public GPUAnimType animType;
    }
    
    [Serializable]
    [CreateAssetMenu(fileName = "NPCMontageAssetsSO@", menuName = "Data/NPCMontageAssetsSO")]
    public class NPCMontageAssetsSO : ScriptableObject
    {
        public GameplayTag tag;

        public NPCMontageAnim data;
        
        public GPUAnimType animType;
    }
    
    [Serializable]
    public class NPCMontageAnimTransitionOverrideInfo
    {
        public bool bOverrideTransition;
        
        public FMontageTransitionOverrideInfo info;
    }
}
