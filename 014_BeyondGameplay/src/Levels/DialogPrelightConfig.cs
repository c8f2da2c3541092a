using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Levels
{
    /// <summary>
    /// The masks shown before (prelight) and after (postlight) a dialog: one entry per dialog id,
    /// and the default entry for a dialog with none. Written from its caller (StartDialogAction).
    /// </summary>
    [Serializable]
    public class DialogPrelightConfig
    {
        [Serializable]
        public class Entry
        {
            public string dialogId;

            public CommonMaskBlendData maskConfig = new CommonMaskBlendData();
        }

        public Entry defaultPrelight = new Entry();

        public Entry defaultPostlight = new Entry();

        public List<Entry> prelights = new List<Entry>();

        public List<Entry> postlights = new List<Entry>();

        public Entry GetPrelightConfig(string dialogId)
        {
            return _Find(prelights, dialogId) ?? defaultPrelight;
        }

        public Entry GetPostlightConfig(string dialogId)
        {
            return _Find(postlights, dialogId) ?? defaultPostlight;
        }

        private static Entry _Find(List<Entry> entries, string dialogId)
        {
            foreach (Entry entry in entries)
            {
                if (entry.dialogId == dialogId)
                {
                    return entry;
                }
            }
            return null;
        }
    }
}
