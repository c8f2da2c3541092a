using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Getter that yields a string instance key for the given entity pointer.
    /// </summary>
    [Serializable]
    public partial class FacGetPredefineInstKey : PureGetter<string>
    {
        [UnityEngine.SerializeField]
        public Param<EntityPtr> _entityPtr;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        /// <summary>
        /// The factory, interactive and water-volume states this reads are not kept on the client in
        /// the build yet, so it answers default(string).
        /// </summary>
        public override string GetResult()
        {
        	return default(string);
        }
    }
}
