using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Montage
{
    /// <summary>
    /// The montages that entities imitate (play from their clip data, outside their animator):
    /// one per entity, started and stopped here. Written from its callers.
    /// </summary>
    public static partial class MontageUtil
    {
        private static readonly Dictionary<ObjectPtr<Entity>, ClipMontageData> s_imitated = new Dictionary<ObjectPtr<Entity>, ClipMontageData>();

        /// <summary>The actor starts imitating the montage (in place of the one it imitated).</summary>
        public static void PlayImitateMontageData(ObjectPtr<Entity> actor, ClipMontageData montageData)
        {
            if (montageData != null)
                s_imitated[actor] = montageData;
        }

        /// <summary>The actor stops imitating the montage, if that is the one it imitates.</summary>
        public static void StopImitateMontageData(ObjectPtr<Entity> actor, ClipMontageData montageData)
        {
            if (s_imitated.TryGetValue(actor, out ClipMontageData playing) && (montageData == null || playing == montageData))
                s_imitated.Remove(actor);
        }
    }
}
