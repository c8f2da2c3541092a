using UnityEngine;

namespace Beyond
{
    /// <summary>The crash reporter's game side: it keeps when the app was last active. Nothing creates one unless a reporter is set up, so Instance is null until then.</summary>
    public class BugReporter
    {
        public static BugReporter Instance { get; set; }

        public float lastActiveTime { get; private set; }

        public void UpdateActiveTime()
        {
            lastActiveTime = Time.realtimeSinceStartup;
        }
    }
}
