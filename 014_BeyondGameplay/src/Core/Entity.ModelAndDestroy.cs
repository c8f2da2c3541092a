using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The entity's model, components of a type, animator handle and destruction, as level modules use them.</summary>
    public partial class Entity
    {
        /// <summary>The entity's model object (its render object).</summary>
        public GameObject GetModel() => renderObject;

        /// <summary>True while the entity has no scene instance.</summary>
        public bool isEmpty => transform == null;

        public void Destroy()
        {
            destroyerComponent.DestroyInstance();
        }

        public List<T> GetComponents<T>() where T : class
        {
            var result = new List<T>();
            if (componentContainer == null)
                return result;
            foreach (BaseComponent component in componentContainer.GetAllComponents())
            {
                if (component is T found)
                    result.Add(found);
            }
            return result;
        }

        public AnimatorConfigHandle GetAnimatorConfigHandle()
        {
            return new AnimatorConfigHandle(transform != null ? transform.GetComponentInChildren<Animator>() : null);
        }
    }
}
