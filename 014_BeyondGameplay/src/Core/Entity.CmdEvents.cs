using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The entity's model object as the camera reaches it, and the view commands sent to the entity
    /// (the camera's dither among them): the entity keeps the last argument of each command id.
    /// </summary>
    public partial class Entity
    {
        public GameObject entityInstance => gameObject;

        /// <summary>The last argument received for each command id.</summary>
        public readonly Dictionary<int, object> lastCmdArgs = new Dictionary<int, object>();

        public void SendCmdEvent<T>(int cmdId, object sender, T arg)
        {
            lastCmdArgs[cmdId] = arg;
        }
    }
}
