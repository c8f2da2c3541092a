/*
 * Component lookups and messaging for an entity. Adds go to its componentContainer, and
 * TryAddComponent adds only when no component of that type exists. The list lookups scan every
 * component in the container and filter by type. FindTaggedEntities matches the tagged objects
 * under this entity's view against the entity manager's spawned entities by game object.
 * SendMessage raises an entity event named by the enum value.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        public T AddComponent<T>() where T : BaseComponent, new() => componentContainer.AddComponent<T>();

        /// <summary>The entity's component of T, added first if it has none.</summary>
        public T TryAddComponent<T>() where T : BaseComponent, new() => TryGetComponent(out T component) ? component : AddComponent<T>();

        /// <summary>
        /// A missing container gives false rather than an error.
        /// </summary>
        public bool HasComponent(Type componentType) => componentContainer != null && componentContainer.TryGetComponent(componentType, out _);

        public T GetComponentInChild<T>() where T : class => FindComponentByType<T>();

        /// <summary>The entity's components of T.</summary>
        public List<T> GetComponentsInChild<T>() where T : class
        {
            var result = new List<T>();
            // With no container the result is an empty list, never null.
            if (componentContainer != null)
                foreach (var component in componentContainer.GetAllComponents())
                    if (component is T t)
                        result.Add(t);
            return result;
        }

        public T[] GetComponentsInChildren<T>() where T : class => GetComponentsInChild<T>().ToArray();

        /// <summary>The spawned entities whose view objects under this entity carry the tag.</summary>
        public List<Entity> FindTaggedEntities(string tag)
        {
            // The search includes the entity's own object, so the entity itself can match.
            var objects = FindTaggedObjects(tag);
            var result = new List<Entity>();
            var manager = EntityManager.Instance;
            // Without an entity manager nothing matches and the list is empty.
            if (manager != null)
                foreach (var entity in manager.GetSpawnedEntities())
                    if (entity.gameObject != null && Array.IndexOf(objects, entity.gameObject) >= 0)
                        result.Add(entity);
            return result;
        }

        /// <summary>Sends the message to this entity, carrying the value.</summary>
        public void SendMessage<T>(EEntityMsgName message, T value)
        {
            var args = new ParamBlackboard();
            // For example SendMessage(msg, 5) raises the event named msg.ToString() with 5 under
            // the key "value", which receivers read back by that key.
            args.SetProperty("value", value);
            LevelEventManager.RaiseEntityEvent(id, message.ToString(), args);
        }

        public void SendMessage(EEntityMsgName message) => LevelEventManager.RaiseEntityEvent(id, message.ToString(), new ParamBlackboard());
    }
}
