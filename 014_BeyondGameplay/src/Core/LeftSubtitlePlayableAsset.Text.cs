/*
 * Holds the subtitle clip's text, and ReadText returns that stored string unchanged.
 */
namespace Beyond.Gameplay.Core
{
    public partial class LeftSubtitlePlayableAsset
    {
        public string text;

        public bool needApplyData;

        public string ReadText()
        {
            return text;
        }
    }
}
