using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>The common screen masks that are shown now, by their data's id.</summary>
    public static partial class UICommonMask
    {
        private static readonly Dictionary<string, UICommonMaskData> s_shown = new Dictionary<string, UICommonMaskData>();

        /// <summary>Shows the mask of the data (its owner is whoever asked); a mask without id is not kept.</summary>
        public static void Show(object owner, UICommonMaskData data)
        {
            if (data != null && !string.IsNullOrEmpty(data.id))
            {
                s_shown[data.id] = data;
            }
        }

        public static void Hide(string id)
        {
            if (!string.IsNullOrEmpty(id))
            {
                s_shown.Remove(id);
            }
        }

        public static bool Exsit(string id) => !string.IsNullOrEmpty(id) && s_shown.ContainsKey(id);

        /// <summary>A mask can be shown unless one of the same id is shown and may not be overridden.</summary>
        public static bool CheckCanShow(string id) => !s_shown.TryGetValue(id ?? string.Empty, out var shown) || shown.canBeOverride;
    }
}
