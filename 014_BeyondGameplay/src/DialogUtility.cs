using System;

namespace Beyond.Gameplay
{
    /// <summary>Dialog-wide notices: raised when a talk finishes.</summary>
    public static class DialogUtility
    {
        public static Action onTalkFinish;
    }
}
