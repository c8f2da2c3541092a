using Beyond.Audio;

namespace Beyond.Gameplay.Audio.Utils;

/// <summary>
/// Static helpers for volume per audio type, spatial audio, mastering mode, black-screen muting and
/// output setup.
/// </summary>
public static class AudioControlUtil
{
    /// <summary>
    /// Tier-based switch for spatial audio, kept separately from the direct setter below.
    /// </summary>
    private static bool s_enableWwiseSpatialAudioByTier;

    // RVA: 0x5039280 Offset: 0x5037C80 VA: 0x185039280
    static AudioControlUtil()
    {
    }

    // RVA: 0x50385E0 Offset: 0x5036FE0 VA: 0x1850385E0
    public static float GetVolumeByType(AudioEventType type)
    {
        return default(float);
    }

    // RVA: 0x5038920 Offset: 0x5037320 VA: 0x185038920
    public static void SetVolumeByType(AudioEventType type, float volume)
    {
    }

    // RVA: 0x5038BA0 Offset: 0x50375A0 VA: 0x185038BA0
    private static string _GetRtpcNameByType(AudioEventType type)
    {
        // Maps an audio type to its RTPC name; a null result means the type has no volume
        // parameter.
        return null;
    }

    // RVA: 0x5038D30 Offset: 0x5037730 VA: 0x185038D30
    public static void SetEnableWwiseSpatialAudioByTier(bool enable)
    {
    }

    // RVA: 0x5038DC0 Offset: 0x50377C0 VA: 0x185038DC0
    public static void SetEnableWwiseSpatialAudio(bool enable)
    {
    }

    // RVA: 0x5038E90 Offset: 0x5037890 VA: 0x185038E90
    public static void SetGlobalMasteringSuiteMode(AudioMasteringSuiteMode mode)
    {
    }

    public static class BlackScreen
    {
        /// <summary>
        /// An unmute time that is still pending, so a new mute can supersede it.
        /// </summary>
        private static int s_unMuteTimeToExecute;

        /// <summary>
        /// A double, giving enough precision for long-running timestamps.
        /// </summary>
        private static double s_prevUnMuteTime;

        // RVA: 0x50392C0 Offset: 0x5037CC0 VA: 0x1850392C0
        internal static void Reset()
        {
        }

        // RVA: 0x5039340 Offset: 0x5037D40 VA: 0x185039340
        public static void Mute(AudioBlackScreenBehaviour behaviour, int fadeTimeMs)
        {
        }

        // RVA: 0x5039530 Offset: 0x5037F30 VA: 0x185039530
        public static void UnMute(int fadeTimeMs)
        {
        }
    }

    public static class Output
    {
        // RVA: 0x5039B30 Offset: 0x5038530 VA: 0x185039B30
        public static void SetStereoOutput()
        {
        }

        // RVA: 0x5039BE0 Offset: 0x50385E0 VA: 0x185039BE0
        public static void SetAnonymousOutput()
        {
        }
    }
}
