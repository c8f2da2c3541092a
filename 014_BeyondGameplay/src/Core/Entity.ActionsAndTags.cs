using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The object the entity's view is shown with.</summary>
        public GameObject renderObject => gameObject;

        /// <summary>The entity's type id as a string id.</summary>
        public string typeIdAsUUID => id.ToString();

        public EntityPtr GetEntityPtr() => this;

        /// <summary>Does the named action: raises it as an event of this entity.</summary>
        public bool TryDoAction(string actionName, ParamBlackboard args, System.Action onFinish, System.Action onBreak)
        {
            LevelEventManager.RaiseEntityEvent(id, actionName, args);
            return true;
        }

        /// <summary>Sends a message to this entity: raised as an event named by the message, carrying the value.</summary>
        public void SendMessage(string message, string value, ParamBlackboard args)
        {
            var context = args ?? new ParamBlackboard();
            context.Add("value", value);
            LevelEventManager.RaiseEntityEvent(id, message, context);
        }

        /// <summary>The objects under the entity's view that carry the tag.</summary>
        public GameObject[] FindTaggedObjects(string tag)
        {
            var result = new List<GameObject>();
            if (transform != null)
                foreach (var t in transform.GetComponentsInChildren<Transform>(true))
                    if (t.gameObject.CompareTag(tag))
                        result.Add(t.gameObject);
            return result.ToArray();
        }
    }
}
