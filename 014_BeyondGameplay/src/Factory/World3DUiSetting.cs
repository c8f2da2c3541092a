using System;

namespace Beyond.Gameplay.Factory.GlobalSharedData
{
    /// <summary>
    /// A factory quality setting for the in-world 3D UI, held by FacQualitySetting. No member of it is read by the project.
    /// </summary>
    [Serializable]
    public struct World3DUiSetting
    {

    }
}
