using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The remote communication start UI's model: the communications whose choices are forbidden now.</summary>
    public static partial class UIModelRemoteCommStart
    {
        private static readonly HashSet<string> s_forbidden = new HashSet<string>();

        public static bool IsChoiceForbidden(string remoteCommId) => s_forbidden.Contains(remoteCommId);

        public static void ForbidChoice(string remoteCommId) => s_forbidden.Add(remoteCommId);

        public static void ResetForbidChoice(string remoteCommId) => s_forbidden.Remove(remoteCommId);
    }
}
