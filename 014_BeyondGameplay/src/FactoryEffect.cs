using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// An effect instance a factory effect entry has created (FactoryEffectCfgDetail.TryToCreateEffect, FacEffectPriority.instance). No member of it is read by the project.
    /// </summary>
    public class FactoryEffect
    {

    }
}
