using System.Collections.Generic;

namespace Beyond.Input
{
    /// <summary>
    /// Which binding the key hints of an action show: UpdateKeyHint sets it, GetKeyHintBindingId
    /// reads it (0 for an action that has none set).
    /// </summary>
    public static class BindingSystemHelper
    {
        private static readonly Dictionary<string, int> s_keyHintBindingIds = new Dictionary<string, int>();

        public static void UpdateKeyHint(string actionId, int bindingId)
        {
            s_keyHintBindingIds[actionId] = bindingId;
        }

        public static int GetKeyHintBindingId(string actionId)
        {
            return s_keyHintBindingIds.TryGetValue(actionId, out var id) ? id : 0;
        }
    }
}
