using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A handle on one global gameplay tag, named after the manager (and function) that holds it:
    /// the tag counts as on while TagOn is set, and disposing the handle turns it off.
    /// </summary>
    public partial class GlobalTagHandle : IDisposable
    {
        /// <summary>A handle on no tag.</summary>
        public static GlobalTagHandle Invalid => null;

        public string fromManagerName;

        public string fromFunctionName;

        public GameplayTag tag;

        private bool m_tagOn;

        /// <summary>Turning it on or off counts the handle for its tag in GlobalStateMgr.</summary>
        public bool TagOn
        {
            get => m_tagOn;
            set
            {
                if (m_tagOn == value)
                    return;
                m_tagOn = value;
                GlobalStateMgr.Instance().ChangeTagCount(tag, value);
            }
        }

        public GlobalTagHandle()
        {
        }

        public GlobalTagHandle(GameplayTag tag)
        {
            this.tag = tag;
        }

        public void Dispose()
        {
            TagOn = false;
        }
    }
}
