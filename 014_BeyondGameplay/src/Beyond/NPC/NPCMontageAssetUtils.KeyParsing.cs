using System;
using Beyond.Gameplay.Core;

namespace Beyond.NPC
{
    public partial class NPCMontageAssetUtils
    {
        /// <summary>The avatar kind a montage key part names (case ignored).</summary>
        public static bool TryGetNpcAvatarType(string text, out NPCAvatarType avatarType)
        {
            if (!string.IsNullOrEmpty(text) && !char.IsDigit(text[0]) && Enum.TryParse(text, true, out avatarType) && avatarType != NPCAvatarType.None)
                return true;
            avatarType = NPCAvatarType.None;
            return false;
        }

        /// <summary>
        /// The short key of a montage key name: the name without its "Mac_" prefix (the full tag string puts it back);
        /// asTag registers it as a tag. False for an empty key.
        /// </summary>
        public static bool TryGetShortKey(bool asTag, string keyName, out GameplayTag shortKey)
        {
            shortKey = default;
            if (string.IsNullOrEmpty(keyName))
                return false;
            string name = keyName.StartsWith("Mac_", StringComparison.OrdinalIgnoreCase) ? keyName.Substring(4) : keyName;
            if (name.Length == 0)
                return false;
            shortKey = asTag ? GameplayTag.RequestOrCreateDynamicGameplayTag(name) : new GameplayTag(name);
            return true;
        }
    }
}
