using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The surface kind of the ground a character stands on, which picks foot-step and sprint effects (FootStepConfig, CharacterMoveEffectController); the project names None and CustomTag.
    /// </summary>
    public enum ColliderSurfaceType
    {
        None,
        CustomTag
    }
}
