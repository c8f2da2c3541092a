using System.Collections.Generic;
using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// The root of a player-editable HUD layout: the elements under it register themselves, and the
    /// layout tells them which saved-data version is current for their key.
    /// </summary>
    public class UICustomLayout : MonoBehaviour
    {
        /// <summary>
        /// Element keys used by more than one element; such keys are never loaded or saved.
        /// </summary>
        public static readonly HashSet<string> duplicateKeys = new HashSet<string>();

        /// <summary>
        /// The current layout-data version per element key; a key that is not listed is at
        /// version 1 (the version every element starts with).
        /// </summary>
        public static readonly Dictionary<string, int> layoutVerNums = new Dictionary<string, int>();

        public List<UICustomLayoutElement> layoutElements = new List<UICustomLayoutElement>();

        /// <summary>
        /// The area the elements may be dragged in (with its margin); the handles set its corners
        /// to the area in force.
        /// </summary>
        public RectTransform negativeSpaceRect;

        public static int GetLayoutVerNum(string elementKey)
            => elementKey != null && layoutVerNums.TryGetValue(elementKey, out int verNum) ? verNum : 1;
    }
}
