using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// What the running application is: the platform the loaders tune their budgets for, and
    /// whether it runs in the background (then they may use a larger budget).
    /// </summary>
    public static class ApplicationContext
    {
        public enum EPlatform
        {
            Other,
            Android_x64,
            iOS_arm64,
        }

        public static bool isBackgroundMode { get; set; }

        public static EPlatform platform => Application.platform switch
        {
            RuntimePlatform.Android => EPlatform.Android_x64,
            RuntimePlatform.IPhonePlayer => EPlatform.iOS_arm64,
            _ => EPlatform.Other,
        };
    }
}
