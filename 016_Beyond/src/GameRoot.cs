using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// The game's root state that code far from the root reads (only what the callers read).
    /// </summary>
    public partial class GameRoot
    {
        static GameRoot()
        {
            Application.quitting += () => doingQuit = true;
        }

        /// <summary>
        /// True once the application has begun to quit: scene objects may already be destroyed,
        /// so code that meets them missing stays quiet then.
        /// </summary>
        public static bool doingQuit { get; private set; }
    }
}
