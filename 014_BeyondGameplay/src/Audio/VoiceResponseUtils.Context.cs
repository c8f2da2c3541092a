using System.Collections.Generic;
using Beyond.Cfg;

namespace Beyond.Gameplay.Audio;

public static partial class VoiceResponseUtils
{
    /// <summary>
    /// The responses loaded for the responsive dialogs, keyed as the lookups key them (trigger and
    /// speaker type combined, see GetTriggerKeyAndSpeakerType).
    /// </summary>
    internal static class Context
    {
        internal static readonly Dictionary<ulong, ResponsiveDialogData.ResponseData[]> TriggerKeyResponseDataMap =
            new Dictionary<ulong, ResponsiveDialogData.ResponseData[]>();
    }
}
