using UnityEngine.Rendering;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Target is the default value (zero).
    /// </summary>
    public enum PositionType
    {
        Target,
        Source,
        // The effect's own holder (EffectActionCfg.positionRef defaults to it).
        Self,
    }
}
