using System.Collections.Generic;
using FixedData.GameCore;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The factory map's doodad groups: by inst id (elements) and by group id (levelIdElements), and
    /// the format id under which a delta packet carries their attributes.
    /// </summary>
    public class FacDoodadMapData
    {
        public readonly Dictionary<string, SingleDoodadGroupData> elements = new Dictionary<string, SingleDoodadGroupData>();

        public readonly Dictionary<int, SingleDoodadGroupData> levelIdElements = new Dictionary<int, SingleDoodadGroupData>();

        public int formatId;

        /// <summary>Applies a delta packet to the groups; nothing applies one yet (no message carries one to here).</summary>
        public void OnRefreshReal(in DeltaPacket operation, uint version)
        {
        }
    }
}
