using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Getter that yields a bool for the building with the given factory instance id.
    /// </summary>
    [Serializable]
    public class FacIntGetBuildingIsRepaired : PureGetter<bool>
    {
        [SerializeField]
        public Param<uint> _factoryInstId;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}
