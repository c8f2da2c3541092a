using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The effects a factory unit shows in one building state (FactoryUnitConfigAsset.effectCfgs
    /// keeps one list per FacBuildingState).
    /// </summary>
    [Serializable]
    public class FacEffectCfgList : List<FacEffectCfg>
    {
    }
}
