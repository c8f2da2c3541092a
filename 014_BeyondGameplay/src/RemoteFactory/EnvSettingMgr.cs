using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The factory's environment settings: the player's choice to show the port position guide,
    /// and environment values by type (unset values read as null).
    /// </summary>
    public static class EnvSettingMgr
    {
        private static readonly Dictionary<EnvSettingType, object> s_envs = new();

        /// <summary>Whether the port position guide (arrows and port lights) is shown.</summary>
        public static bool ShowPositionGuide { get; set; } = true;

        public static object GetEnv(EnvSettingType type)
        {
            return s_envs.TryGetValue(type, out var value) ? value : null;
        }

        public static void SetEnv(EnvSettingType type, object value)
        {
            s_envs[type] = value;
        }
    }
}
