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

        /// <summary>
        /// Applies a delta packet to the groups (DoodadSystem sends one for a group it holds no record of):
        /// the body under formatId names the group (int 34) and its factory level (int 35). The group is
        /// the map's own element where the map lists it, else a new one; it takes the level and is
        /// indexed by its group id.
        /// </summary>
        public void OnRefreshReal(in DeltaPacket operation, uint version)
        {
            PBodySet set = operation.Attribute[formatId].Set;
            int groupId = set.IntSet[34];
            SingleDoodadGroupData group = null;
            foreach (SingleDoodadGroupData element in elements.Values)
            {
                if (element.doodadGroupId == (ulong)groupId)
                {
                    group = element;
                    break;
                }
            }
            // chosen: a group the map does not list gets its group id as its inst id (no scene node has it)
            group ??= new SingleDoodadGroupData { doodadGroupId = (ulong)groupId, inst = groupId.ToString() };
            group.levelId = set.IntSet[35].ToString();
            levelIdElements[groupId] = group;
        }
    }
}
