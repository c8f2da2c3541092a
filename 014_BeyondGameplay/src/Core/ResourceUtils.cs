using Beyond.Framework.Manager;
using Beyond.Resource;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Reads a packed text file (skill data comes as base64 text of its gzipped bytes).</summary>
    public static class ResourceUtils
    {
        /// <summary>The file's text, or null when it is not found.</summary>
        public static string LoadText(StringPathHash path)
        {
            var asset = ResMgr.Ins.LoadObject<TextAsset>(path);
            return asset ? System.Text.Encoding.UTF8.GetString(asset.bytes) : null;
        }
    }
}
