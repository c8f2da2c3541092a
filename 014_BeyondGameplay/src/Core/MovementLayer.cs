using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The physics layers a movement type moves on (the floors MeshFollow looks for).</summary>
    public static class MovementLayer
    {
        /// <summary>Default, walkable and terrain layers; wall movement adds the climbable layer, and triggers are added when asked.</summary>
        public static LayerMask GetMovementLayer(MovementType movementType, bool includeTrigger)
        {
            int mask = LayerDef.DEFAULT_LAYER_MASK | LayerDef.WALKABLE_LAYER_MASK | LayerDef.TERRAIN_LAYER_MASK;
            if (movementType == MovementType.Wall)
                mask |= LayerDef.CLIMBABLE_LAYER_MASK;
            if (includeTrigger)
                mask |= LayerDef.TRIGGER_LAYER_MASK;
            return mask;
        }
    }
}
