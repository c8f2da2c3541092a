using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// One line of a factory region's occlusion grid (FactoryDynamicRegionOccludeAreaGridData.lineList). No member of it is read by the project.
    /// </summary>
    [Serializable]
    public class Line
    {

    }
}
