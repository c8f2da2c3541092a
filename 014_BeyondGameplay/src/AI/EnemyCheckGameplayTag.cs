/*
 * Tests gameplay tags on either the entity itself or its AI source entity, which is found through
 * sourceEntityInfo.tid. Each configured tag counts as present when the target's tag module reports
 * a count above zero, and each entry may be inverted. The entries are then folded with And or Or,
 * and entries with empty tag names are skipped.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond;
using Beyond.Gameplay.Core;
using ParadoxNotion;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// 检测Tag
    /// </summary>
    [Serializable]
    public class EnemyCheckGameplayTag : EnemyAIStimulusCondition<EnemyCheckGameplayTag.EnemyCheckGameplayTagData>
    {
        public enum EnemyCheckGameplayTagTarget
        {
            Self,
            Source
        }

        public enum EnemyCheckGameplayTagType
        {
            And,
            Or
        }

        [Serializable]
        [StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
        public struct EnemyCheckGameplayTagInfo
        {
            //flip the result
            public bool invert;
            public GameplayTag tag;
        }
        
        [Serializable]
        public class EnemyCheckGameplayTagData : EnemyAIStimulusConditionData
        {
            public EnemyCheckGameplayTagTarget targetType;
            public EnemyCheckGameplayTagType checkTagType;
            public List<EnemyCheckGameplayTagInfo> tagInfo;
            public override Type actionType => typeof(EnemyCheckGameplayTag);
        }
        
        /// <summary>
        /// 检测Tag
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        protected override bool OnChcek(SToRData data)
        {
            Entity entity = data.entity;
            if (entity == null)
            {
                return false;
            }

            if (m_data.tagInfo.IsUnityNullOrEmpty())
            {
                return false;
            }

            Entity targetEntity;
            if (m_data.targetType == EnemyCheckGameplayTagTarget.Self)
            {
                targetEntity = entity;
            }
            else
            {
                // Source mode needs both the AI module and sourceEntityInfo; a missing one, or a
                // tid that resolves to no entity, fails the condition.
                if (entity.aiModule == null || entity.aiModule.sourceEntityInfo == null)
                {
                    return false;
                }

                targetEntity = entity.GetEntity(entity.aiModule.sourceEntityInfo.tid);
                
                if (targetEntity == null)
                {
                    return false;
                }
            }

            // A target with no tags at all fails outright, before any entry is read, so even an
            // inverted entry that would be true cannot pass.
            int tagNum = targetEntity.gameplayTagModule.gameplayTagNum.arrCnt;
            if (tagNum <= 0)
            {
                return false;
            }
            
            bool result = false;
            if (m_data.checkTagType == EnemyCheckGameplayTagType.And)
            {
                result = true;
            }
            else if (m_data.checkTagType == EnemyCheckGameplayTagType.Or)
            {
                result = false;
            }
            
            for (int i = 0; i < m_data.tagInfo.Count; ++i)
            {
                //Since it is allowed to be empty, simply jump the order
                if (string.IsNullOrEmpty(m_data.tagInfo[i].tag.name))
                {
                    // A skipped entry leaves result untouched, so a list of only empty names
                    // returns true under And and false under Or.
                    continue;
                }

                bool currResult = false;
                // Presence means any count above zero; the count itself is not compared.
                int targetTagNum = targetEntity.gameplayTagModule.GetGameplayTagNum(m_data.tagInfo[i].tag);
                if (targetTagNum > 0)
                {
                    currResult = true;
                }

                if (m_data.tagInfo[i].invert)
                {
                    currResult = !currResult;
                }

                // Unlike the marker check, a type that is neither And nor Or starts false and
                // stays false. Example: Or over A and inverted C, on a target with only A, gives
                // false || true = true, then true || true = true.
                if (m_data.checkTagType == EnemyCheckGameplayTagType.And)
                {
                    result = result && currResult;
                }
                else if (m_data.checkTagType == EnemyCheckGameplayTagType.Or)
                {
                    result = result || currResult;
                }
            }
            
            return result;
        }
    }
}
