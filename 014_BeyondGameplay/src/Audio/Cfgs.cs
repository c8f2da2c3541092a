using Beyond.Cfg;

namespace Beyond.Gameplay.Audio
{
    /// <summary>The voice code's views of the config tables, made from the loaded tables on first use.</summary>
    public static class Cfgs
    {
        private static SpeakerChannelDataList s_speakerChannelDatas;

        public static SpeakerChannelDataList SpeakerChannelDatas => s_speakerChannelDatas ??= new SpeakerChannelDataList(Tables.audioDialogChannel);
    }
}
