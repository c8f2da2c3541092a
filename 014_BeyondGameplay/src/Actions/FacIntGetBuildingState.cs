using System;
using System.Collections.Generic;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Getter that yields a FacBuildingState for the building with the given factory instance id.
    /// </summary>
    [Serializable]
    public partial class FacIntGetBuildingState : PureGetter<FacBuildingState>
    {
        [SerializeField]
        public Param<uint> _factoryInstId;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        /// <summary>
        /// The factory, interactive and water-volume states this reads are not kept on the client in
        /// the build yet, so it answers default(FacBuildingState).
        /// </summary>
        public override FacBuildingState GetResult()
        {
        	return default(FacBuildingState);
        }
    }
}
