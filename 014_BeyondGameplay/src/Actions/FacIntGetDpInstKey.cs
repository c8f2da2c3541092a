using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Getter that maps a factory instance id to a string instance key.
    /// </summary>
    [Serializable]
    public partial class FacIntGetDpInstKey : PureGetter<string>
    {
        [SerializeField]
        public Param<uint> _factoryInstId;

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
