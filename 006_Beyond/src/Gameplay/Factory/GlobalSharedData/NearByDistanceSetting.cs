using System;

namespace Beyond.Gameplay.Factory.GlobalSharedData
{
    /// <summary>
    /// A factory quality setting, held by FactorySetting and by FacQualitySetting (part 014). No
    /// file of the first commit declares it or reads a member of it.
    /// </summary>
    [Serializable]
    public struct NearByDistanceSetting
    {
    }
}
