using System;

namespace Beyond.SDK
{
    /// <summary>What the device and the way the game was started tell.</summary>
    public static class DeviceInfoCommon
    {
        /// <summary>The environment variable the launcher sets when it starts a released package.</summary>
        public const string PACKET_LAUNCHED_VARIABLE = "PACKET_LAUNCHED";

        public static bool HasEnvironmentVariablePacketLaunched
            => !string.IsNullOrEmpty(Environment.GetEnvironmentVariable(PACKET_LAUNCHED_VARIABLE));
    }
}
