using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Which factory buildings a dialog tree hides while it plays (DialogTreeData.hideFacBuildingDesc). No member of it is read by the project.
    /// </summary>
    [Serializable]
    public class HideFacBuildingDesc
    {

    }
}
