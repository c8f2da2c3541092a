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
    public class FacIntGetBuildingState : PureGetter<FacBuildingState>
    {
        [SerializeField]
        public Param<uint> _factoryInstId;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}
