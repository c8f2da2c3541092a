using System.Collections.Generic;

namespace Beyond.Gameplay.Table
{
    /// <summary>
    /// A row of the drop table (ConfigManager.GetDropData): the item it drops, and the possible
    /// counts with their weights, entry by entry (countList[i] is drawn with weightList[i]).
    /// </summary>
    public class ID_Drop
    {
        public string itemId;

        public List<int> weightList = new List<int>();

        public List<int> countList = new List<int>();
    }
}
