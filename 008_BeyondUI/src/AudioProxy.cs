using Beyond.Audio;

namespace Beyond.UI
{
    /// <summary>The UI's way to sound effects.</summary>
    public static class AudioProxy
    {
        /// <summary>Posts the 2D (not positioned) sound event of that name, as the UI's own sounds are.</summary>
        public static void PlayEditor2D(string eventName)
        {
            AudioAdapter.PostEvent(eventName);
        }
    }
}
