using UnityEngine;

namespace Beyond.Misc
{
    /// <summary>The device facts the login logs: the device's id and its system's name.</summary>
    public static class GameUtils
    {
        /// <summary>
        /// The id of the kind asked for; a console id is the platform's account-bound id, which
        /// this device does not have, so it falls back to the engine's.
        /// </summary>
        public static string GetDeviceID(DeviceIdType type)
        {
            bool isConsole = Application.platform == RuntimePlatform.PS4 || Application.platform == RuntimePlatform.PS5;
            if (type == DeviceIdType.PlayStation && isConsole && consoleDeviceId != null)
                return consoleDeviceId;
            return SystemInfo.deviceUniqueIdentifier;
        }

        /// <summary>The console platform's id when its SDK has given one.</summary>
        public static string consoleDeviceId;

        public static string _GetOSInfoString_() => SystemInfo.operatingSystem;
    }
}
