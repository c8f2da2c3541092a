using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core.GameMech;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // What interactive logics read on the entities they work with.
    public partial class Entity
    {
        private List<GameMechBrain> m_brains;

        public Vector3 localPosition
        {
            get => transform != null ? transform.localPosition : position;
            set
            {
                if (transform != null)
                    transform.localPosition = value;
            }
        }

        public Vector3 localScale => transform != null ? transform.localScale : Vector3.one;

        /// <summary>The entity's logic component of the given type.</summary>
        public T GetLogicComponent<T>() where T : class => FindComponentByType<T>();

        /// <summary>The same, asked for by a named user (the name only tells who asks).</summary>
        public T GetLogicComponent<T>(string user) where T : class => FindComponentByType<T>();

        public bool TryGetLogicComponent<T>(out T component) where T : class
        {
            component = FindComponentByType<T>();
            return component != null;
        }

        /// <summary>Whether a brain of the given type drives the entity.</summary>
        public bool TryGetBrain(Type brainType, out GameMechBrain brain)
        {
            brain = null;
            if (m_brains == null)
                return false;
            foreach (var b in m_brains)
            {
                if (brainType.IsInstanceOfType(b))
                {
                    brain = b;
                    return true;
                }
            }
            return false;
        }
    }
}
