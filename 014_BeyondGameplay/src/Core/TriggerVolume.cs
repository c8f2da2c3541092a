using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A trigger zone of a shape under a parent transform (position is local to it): what enters it,
    /// if its layer is selected, is told to the enter listeners while the trigger is on.
    /// </summary>
    public class TriggerVolume
    {
        private readonly List<int> m_selectLayers = new List<int>();
        private readonly List<Action<GameObject>> m_onEnter = new List<Action<GameObject>>();

        public readonly uint eventId;
        public readonly Transform parent;
        public readonly BoxShape shape;
        public Vector3 position;
        public bool enabled = true;

        public TriggerVolume(uint eventId, Transform parent, BoxShape shape)
        {
            this.eventId = eventId;
            this.parent = parent;
            this.shape = shape;
        }

        public uint GetEventId() => eventId;

        public void AddSelectRule(int layer) => m_selectLayers.Add(layer);

        public void AddOnEnterTrigger(Action<GameObject> onEnter) => m_onEnter.Add(onEnter);

        /// <summary>Something of that layer entered: the listeners hear of it when the volume is on and selects the layer.</summary>
        public void OnEnter(GameObject go, int layer)
        {
            if (!enabled || (m_selectLayers.Count > 0 && !m_selectLayers.Contains(layer)))
                return;
            foreach (var onEnter in m_onEnter.ToArray())
            {
                onEnter?.Invoke(go);
            }
        }
    }
}
