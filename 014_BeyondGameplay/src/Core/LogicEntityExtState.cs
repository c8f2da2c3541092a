using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The logic entities by dimension; none is registered yet, so a lookup finds none.</summary>
    public class LogicEntityExtState
    {
        public void GetEntityByDimType(Vector3 position, DimType dimType, List<LogicEntity> result)
        {
        }
    }
}
