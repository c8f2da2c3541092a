using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>The factory map's facilities by inst id.</summary>
    public class FacFacilityMapData
    {
        public readonly Dictionary<string, SingleFacilityData> elements = new Dictionary<string, SingleFacilityData>();
    }
}
