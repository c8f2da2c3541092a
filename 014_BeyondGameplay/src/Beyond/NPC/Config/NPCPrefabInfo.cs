/*
 * Describes one NPC prefab as plain serialized data: template and mesh names, size and template
 * types, camp, career, morph avatars, LOD count, renderers with material codes, scale, battle
 * data, spawn tags and effects, accessories, water interaction, AI config, confront and battle
 * animation lists, and idle-break tags. NPCPrefabTable wraps these entries in a single list.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.NPC.Animation;
using Beyond.NPC.Avatar;
using UnityEngine;
using UnityEngine.Serialization;


namespace Beyond.NPC.Config
{
    [System.Serializable]
    public class NPCPrefabInfo
    {
        public List<string>      partNameIdList;         //所有组件的组装  
        public string            avatarTempletName;
        public string            avatarMeshName;
        public string            cpuAnimationTempletName;
        public string            abilityTempletName;
        /// <summary>
        /// A new entry defaults to the ActorLike size and the Normal template type.
        /// </summary>
        public ENPCAvatarSizeType         sizeType = ENPCAvatarSizeType.ActorLike;
        public ENPCTemplateType           templateType = ENPCTemplateType.Normal;
        public string                     camp;
        public string                    career;

        /// <summary>
        /// id starts as an empty string, so a new entry never has a null id.
        /// </summary>
        public string    id                 = "";

        public string    facialMorphAvatarName;
        public string    earMorphAvatarName;
        public bool    useHighResShadow;
        public string    correspondingCharId;
        public int       lodNum;
        
        public List<string>         renders;
        public List<int>            materialCodes;
        public float                scale;
        public bool                 hasCloth;
        public bool                 needBattle = false;
        public AbilitySystemForNpcData.NpcData battleData;
        public string[]            bornTag;

        public List<string> npcGamePlayDataList;

        
        /// <summary>
        /// Of the lists, only accessories starts non-null. The others stay null on an entry that is
        /// built in code rather than deserialized.
        /// </summary>
        [SerializeField] 
        public List<NPCSlotAccessoryInfo> accessories = new();
        //出生动效数据  
        public List<BornEffectInfo> bornEffectInfos;

        //水交互注入配置
        public GameplayWaterInteractData  waterInteractData;
        
        public string aiCfg;

        public bool lookAt;
        
        public List<ConfrontConfig> confrontAnims;

        public List<NpcBattleConfig> battleAnims;
        
        

        public List<GameplayTag> idleBreakTags;
    }

    [System.Serializable]
    public class NPCPrefabTable
    {
        public List<NPCPrefabInfo> npcPrefabs;
    }
    

}
