using System.Collections.Generic;
using Beyond.Cfg;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// The speaker channel table (Tables.audioDialogChannel) as a list: one row per channel name in table order; a
    /// row's config key is its place in the list.
    /// </summary>
    public class SpeakerChannelDataList
    {
        public class Row
        {
            public string SpeakerChannel;
            public SpeakerChannelData data;
        }

        public readonly List<Row> DataList = new List<Row>();

        public SpeakerChannelDataList(Tables.AudioDialogChannel table)
        {
            for (int i = 0; table != null && i < table.Count; i++)
                DataList.Add(new Row { SpeakerChannel = table.GetKeyByIndex(i), data = table.GetValueByIndex(i) });
        }

        /// <summary>The row of the config key, or SpeakerChannelData.DEFAULT.</summary>
        public SpeakerChannelData GetOrDefault(uint key) => key < DataList.Count ? DataList[(int)key].data : SpeakerChannelData.DEFAULT;

        public bool TryGetKey(string speakerChannel, out uint key)
        {
            key = (uint)DataList.FindIndex(row => row.SpeakerChannel == speakerChannel);
            return key < DataList.Count;
        }
    }
}
