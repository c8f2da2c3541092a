using Beyond.Cfg;

namespace Beyond.Gameplay.Audio
{
    /// <summary>The voice code's views of the config tables, made from the loaded tables on first use.</summary>
    public static class Cfgs
    {
        private static SpeakerChannelDataList s_speakerChannelDatas;

        public static SpeakerChannelDataList SpeakerChannelDatas => s_speakerChannelDatas ??= new SpeakerChannelDataList(Tables.audioDialogChannel);

        private static VoiceRadioContinueDataList s_voiceRadioContinueIdMainList;
        private static System.Collections.Generic.Dictionary<int, VariantData> s_variantMains;

        /// <summary>The voice lines by voice id.</summary>
        public static Tables.AudioDialog VoiceDatas => Tables.audioDialog;

        /// <summary>The radio continue rows in table order.</summary>
        public static VoiceRadioContinueDataList VoiceRadioContinueIdMainList => s_voiceRadioContinueIdMainList ??= new VoiceRadioContinueDataList(Tables.audioRadioContinueTable);

        /// <summary>The same rows, looked up by their place.</summary>
        public static VoiceRadioContinueDataList CfgVoiceRadioContinueIdMain => VoiceRadioContinueIdMainList;

        /// <summary>The tone variants by voice id, from the tone table (Tables.audioVoTone: a voice's tone list names its variants; no weights).</summary>
        public static System.Collections.Generic.Dictionary<int, VariantData> VariantMains
        {
            get
            {
                if (s_variantMains != null)
                    return s_variantMains;
                s_variantMains = new System.Collections.Generic.Dictionary<int, VariantData>();
                var table = Tables.audioVoTone;
                for (int i = 0; table != null && i < table.Count; i++)
                {
                    var tones = table.GetValueByIndex(i).toneList;
                    var ids = new int[tones.Count];
                    for (int j = 0; j < ids.Length; j++)
                        ids[j] = tones[j];
                    s_variantMains[table.GetKeyByIndex(i)] = new VariantData { VariantId = ids };
                }
                return s_variantMains;
            }
        }
    }
}
