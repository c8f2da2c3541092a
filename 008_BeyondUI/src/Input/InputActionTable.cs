/*
 * Holds player action infos by id; Set replaces an earlier info under the same id, and lookups
 * give false and null for a missing or null id.
 */
using System.Collections.Generic;

namespace Beyond.Input
{
    /// <summary>The player actions by id (InputModule.actions and InputModule.bindingView).</summary>
    public class InputActionTable
    {
        private readonly Dictionary<string, PlayerActionInfo> m_infos = new Dictionary<string, PlayerActionInfo>();

        public void Set(string actionId, PlayerActionInfo info) => m_infos[actionId] = info;

        public bool TryGetActionInfo(string actionId, out PlayerActionInfo info)
        {
            info = null;
            // Checked first since TryGetValue throws on a null key.
            return actionId != null && m_infos.TryGetValue(actionId, out info);
        }

        public bool GetActionInfo(string actionId, out PlayerActionInfo info) => TryGetActionInfo(actionId, out info);
    }
}
