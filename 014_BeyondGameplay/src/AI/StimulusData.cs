/*
 * A pooled stimulus payload, usable as event data, carrying source entity, type, time, generic
 * bool and string values, a position, an optional battle position and its current receiver.
 */
using Beyond.Gameplay.Core;
using Beyond.Pool;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    public class StimulusData : AIClassPool, IEventData
    {
        public ObjectPtr<Entity> source;
        public StimulusType stimulateType;
        public float time;
        public bool boolValue;
        public string stringValue;
        public Vector3 pos;
        /// <summary>
        /// Nullable, so a stimulus can carry no battle position while pos is still set.
        /// </summary>
        public Vector3? inBattlePos;
        public StimulusReceiver curReceiver;

        /// <summary>
        /// Pool reset hook, run when the instance is reused.
        /// </summary>
        public override void ClearAll()
        {
        }
    }
}
