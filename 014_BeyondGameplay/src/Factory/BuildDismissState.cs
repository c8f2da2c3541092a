using System;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The state of a factory building being built or dismissed; FacBuildingRendererMono plays its build effect by BuildEffectType.
    /// </summary>
    public class BuildDismissState
    {
        /// <summary>The effect a building plays when it is built or dismissed (FacBuildingRendererMono). No value of it is named by the project.</summary>
        public enum BuildEffectType
        {
        }
    }
}
