using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Audio
{
    /// <summary>Helpers of the voice code: voice ids from their strings, tones and weighted picks.</summary>
    public static class VoiceHelper
    {
        private static Dictionary<string, int> s_voIdByString;

        /// <summary>The voice id of a line's string id (the Id of its row in the voice table); 0 when no row has it.</summary>
        public static int GetVoIdFromString(string strId)
        {
            if (string.IsNullOrEmpty(strId))
                return 0;
            if (s_voIdByString == null)
            {
                var table = Cfgs.VoiceDatas;
                if (table == null)
                    return 0;
                s_voIdByString = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                for (int i = 0; i < table.Count; i++)
                {
                    string id = table.GetValueByIndex(i).Id;
                    if (!string.IsNullOrEmpty(id))
                        s_voIdByString[id] = table.GetKeyByIndex(i);
                }
            }
            return s_voIdByString.TryGetValue(strId, out int voId) ? voId : 0;
        }

        /// <summary>The voice id of the string id that the two parts make together.</summary>
        public static int GetVoIdFromStrings(string str1, string str2)
        {
            return GetVoIdFromString(str1 + str2);
        }

        /// <summary>
        /// Gives the line a random tone: when the voice has tone variants (Cfgs.VariantMains), the event becomes that of
        /// a variant picked at random, if its row names one; otherwise the event stays.
        /// </summary>
        public static void ApplyRandomVoiceTone(int voId, ref string wwiseEvent)
        {
            if (!Cfgs.VariantMains.TryGetValue(voId, out var variant) || variant.VariantId == null || variant.VariantId.Length == 0)
                return;
            int toneId = variant.VariantId[PalMath.RandomInt(variant.VariantId.Length)];
            var table = Cfgs.VoiceDatas;
            if (table != null && table.TryGetValue(toneId, out var toneData) && !string.IsNullOrEmpty(toneData.WWiseEvent))
                wwiseEvent = toneData.WWiseEvent;
        }
    }
}
