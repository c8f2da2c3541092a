using Beyond.Gameplay.Core;
using DG.Tweening;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// What the nature resource manager keeps of an operation beside the first commit's fields: the
    /// operating entity, when the operation (re)started, whether it was interrupted or is a
    /// clearing, the skill and node it runs on, and the main character's move and interrupt
    /// animation that a break undoes.
    /// </summary>
    public partial class Operation
    {
        private ObjectPtr<Entity> m_operatorPtr;

        /// <summary>The operating entity (null once it is gone).</summary>
        public Entity operatorEntity => m_operatorPtr.Get();

        public bool isInterrupt;

        /// <summary>The operation clears the plot (ENatureOperation.Clear).</summary>
        public bool isClear;

        /// <summary>Real time since startup when the operation (re)started.</summary>
        public float startTime;

        public string currentSkillId;

        public uint nodeId;

        public Tween destinationTween;

        public global::UnityEngine.Animation interruptAnim;

        /// <summary>The step that follows this one on a plot: plow, plant, water, harvest.</summary>
        public ENatureOperation GetNextOperation
        {
            get
            {
                switch (operationType)
                {
                    case ENatureOperation.Reclaim: return ENatureOperation.Plant;
                    case ENatureOperation.Plant: return ENatureOperation.Watering;
                    case ENatureOperation.Watering: return ENatureOperation.Harvest;
                    default: return ENatureOperation.None;
                }
            }
        }

        /// <summary>Starts the operation of an entity on a resource (the entity's server id is the operator id).</summary>
        public void Init(ObjectPtr<Entity> operatorPtr, ENatureOperation type, ulong resId)
        {
            m_operatorPtr = operatorPtr;
            var entity = operatorPtr.Get();
            operatorId = entity != null ? entity.serverID : 0;
            resourceId = resId;
            destinationTween = null;
            interruptAnim = null;
            Reset(type);
        }

        /// <summary>Starts another operation on the same resource, by the same entity.</summary>
        public void Reset(ENatureOperation type)
        {
            operationType = type;
            isClear = type == ENatureOperation.Clear;
            isInterrupt = false;
            startTime = Time.realtimeSinceStartup;
        }
    }
}
