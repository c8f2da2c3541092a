/*
 * Holds responsive-dialog triggers in one shared Instance, looked up by combined key; adding under
 * a key already present overwrites its trigger rather than throwing, and Clear drops all of them.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Audio
{
    /// <summary>The triggers of the responsive dialogs, keyed by trigger and speaker type combined.</summary>
    public class ResponsiveDialogTriggerCache
    {
        public static readonly ResponsiveDialogTriggerCache Instance = new ResponsiveDialogTriggerCache();

        private readonly Dictionary<ulong, ResponsiveDialogTriggerData> m_triggers = new Dictionary<ulong, ResponsiveDialogTriggerData>();

        public void AddTriggerData(ulong combinedKey, ResponsiveDialogTriggerData triggerData)
        {
            m_triggers[combinedKey] = triggerData;
        }

        public bool TryGetTriggerData(ulong combinedKey, out ResponsiveDialogTriggerData triggerData)
        {
            // A miss returns false with triggerData left at its default, all fields zero or null.
            return m_triggers.TryGetValue(combinedKey, out triggerData);
        }

        public void Clear()
        {
            m_triggers.Clear();
        }
    }
}
