using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Getter that yields a bool for the building with the given factory instance id.
    /// </summary>
    [Serializable]
    public partial class FacIntGetBuildingIsRepaired : PureGetter<bool>
    {
        [SerializeField]
        public Param<uint> _factoryInstId;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        /// <summary>
        /// The factory, interactive and water-volume states this reads are not kept on the client in
        /// the build yet, so it answers default(bool).
        /// </summary>
        public override bool GetResult()
        {
        	return default(bool);
        }
    }
}
