/*
 * Lets enemy AI conditions be built from serialized data. Each data class names its concrete
 * condition through actionType, GetStimulushConditionInstance creates that condition by
 * reflection, and the generic subclass keeps the data after casting it in AssignData.
 * EnemyCheckAIMarker is one such condition. Its OnChcek reads m_data, so AssignData must run
 * before any check; it then tests each configured marker on the entity's AI module and combines
 * the results with And or Or.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    
    [Serializable]
    public abstract class EnemyAIStimulusCondition : AIStimulusCondition
    {
        /// <summary>
        /// Configure data for loading
        /// </summary>
        [Serializable]
        public abstract class EnemyAIStimulusConditionData : AIStimulusConditionData
        {
            public AIStimulusCondition GetStimulushConditionInstance()
            {
                // actionType needs a public parameterless constructor, and the cast throws if that
                // type is not an EnemyAIStimulusCondition.
                EnemyAIStimulusCondition instance = (EnemyAIStimulusCondition)Activator.CreateInstance(actionType);
                return instance;
            }
        }
    }

    /// <summary>
    /// Enemy AI Stimulus Condition
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public abstract class EnemyAIStimulusCondition<T> : EnemyAIStimulusCondition
        where T : EnemyAIStimulusCondition.EnemyAIStimulusConditionData
    {
        /// <summary>
        /// The incentive of this behavior
        /// </summary>
        protected T m_data;

        /// <summary>
        /// Inject AI Stimulus Data
        /// </summary>
        /// <param name="data"></param>
        public override void AssignData(AIStimulusConditionData data)
        {
            // Throws InvalidCastException if the data belongs to another condition type; null is
            // stored as null.
            m_data = (T)data;
        }
        
    }

    /// <summary>
    /// Is the mark owned?
    /// </summary>
    [Serializable]
    public class EnemyCheckAIMarker : EnemyAIStimulusCondition<EnemyCheckAIMarker.EnemyCheckAIMarkerData>
    {
        public enum EnemyCheckAIMarkerType
        {
            And,
            Or
        }

        [Serializable]
        [StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
        public struct EnemyCheckAIMarkerInfo
        {
            //flip the result
            public bool invert;
            public GameplayTag marker;
}

        [Serializable]
        public class EnemyCheckAIMarkerData : EnemyAIStimulusConditionData
        {
            public EnemyCheckAIMarkerType checkMarkerType;
            public List<EnemyCheckAIMarkerInfo> markerInfo;
            public override Type actionType => typeof(EnemyCheckAIMarker);
        }

        protected override bool OnChcek(SToRData data)
        {
            Entity entity = data.entity;
            if (entity == null)
            {
                return false;
            }

            // With no entries the result is false under both And and Or, so an empty And list is
            // not treated as met.
            if (m_data.markerInfo.IsUnityNullOrEmpty())
            {
                return false;
            }
            
            // Seeds the fold: And starts true so any false entry clears it, and Or starts false so
            // any true entry sets it.
            bool result = false;
            if (m_data.checkMarkerType == EnemyCheckAIMarkerType.And)
            {
                result = true;
            }
            else if (m_data.checkMarkerType == EnemyCheckAIMarkerType.Or)
            {
                result = false;
            }
            
            for (int i = 0; i < m_data.markerInfo.Count; ++i)
            {
                bool currResult = entity.aiModule.HasAIMarker(m_data.markerInfo[i].marker.name);
                if (m_data.markerInfo[i].invert)
                {
                    currResult = !currResult;
                }

                // Every entry is evaluated, with no early exit, and any type other than And
                // combines as Or. Example: And over A and inverted B, on an entity that has both,
                // gives true && false = false.
                if (m_data.checkMarkerType == EnemyCheckAIMarkerType.And)
                {
                    result = result && currResult;
                }
                else
                {
                    result = result || currResult;
                }
            }
            
            return result;
        }
    }
}
