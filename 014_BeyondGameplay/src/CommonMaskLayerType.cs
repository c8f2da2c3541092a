using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The UI layer a full-screen mask is shown on (UICommonMaskData.layerType, the dialog info masks). No value of it is named by the project.
    /// </summary>
    public enum CommonMaskLayerType
    {

    }
}
