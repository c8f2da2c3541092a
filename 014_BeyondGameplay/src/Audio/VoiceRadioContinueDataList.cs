using System.Collections.Generic;
using Beyond.Cfg;

namespace Beyond.Gameplay.Audio
{
    /// <summary>The radio continue table (Tables.audioRadioContinueTable) as a list in table order; a row's key is its place.</summary>
    public class VoiceRadioContinueDataList
    {
        public readonly List<Beyond.Cfg.VoiceRadioContinueData> DataList = new List<Beyond.Cfg.VoiceRadioContinueData>();

        public VoiceRadioContinueDataList(Tables.AudioRadioContinueTable table)
        {
            for (int i = 0; table != null && i < table.Count; i++)
                DataList.Add(table.GetValueByIndex(i));
        }

        /// <summary>The row at the key, or an empty row.</summary>
        public Beyond.Cfg.VoiceRadioContinueData GetOrDefault(int key) => key >= 0 && key < DataList.Count ? DataList[key] : default;
    }
}
