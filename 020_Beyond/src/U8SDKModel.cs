namespace Beyond
{
    /// <summary>
    /// What the game keeps of the U8 SDK's state: the version it reports (shown on the login's
    /// version panel) and the notch padding measured on this device (a debug read-out).
    /// </summary>
    public class U8SDKModel
    {
        public static readonly U8SDKModel Value = new U8SDKModel();

        public float debugNotchPaddingWidth;

        public readonly VersionInfo versionInfo = new VersionInfo();

        public class VersionInfo
        {
            public string displayGameVersion = "";
            public string zoneType = "";
            public string platform = "";
            public string appType = "";
            public string versionNum = "";
            public string projectCL = "";

            /// <summary>The version in full: number, then zone, platform, app type and change list, dot-joined, empty parts left out.</summary>
            public string GetFullVersion()
            {
                var parts = new System.Collections.Generic.List<string>();
                foreach (var part in new[] { versionNum, zoneType, platform, appType, projectCL })
                    if (!string.IsNullOrEmpty(part)) parts.Add(part);
                return string.Join(".", parts);
            }
        }
    }
}
