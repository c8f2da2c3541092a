using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The attribute side of an ability system as the point query reads it: the unit's stats
    /// (estat), of which it reads the target scale that widens an angle-range band.
    /// </summary>
    public class AttributeComponent
    {
        /// <summary>The stats of one unit.</summary>
        public class Stats
        {
            /// <summary>The unit's scale; 1 on every axis for an unscaled unit.</summary>
            public Vector3 TargetScale = Vector3.one;
        }

        public readonly Stats estat = new Stats();
    
        /// <summary>The value of an attribute and the target it was read from; the component keeps no values yet, so 0.</summary>
        public float TryGetAttributeValue(Beyond.GEnums.AttributeType attributeType, out BattleTargetWrapper target)
        {
            target = default;
            return 0f;
        }
    }
}
