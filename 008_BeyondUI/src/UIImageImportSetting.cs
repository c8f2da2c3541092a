using System;

namespace Beyond.UI
{
    /// <summary>What a UIImage shows: the path of its sprite and how it is drawn.</summary>
    [Serializable]
    public class UIImageImportSetting
    {
        public UIImageType imageType;

        public string spritePath;

        public void SetSpritePath(string path)
        {
            spritePath = path;
        }
    }
}
