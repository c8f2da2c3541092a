using UnityEngine;

namespace Beyond.Gameplay
{
    public partial class UICommonMaskData
    {
        /// <summary>The mask's id (empty: no mask).</summary>
        public string id;

        /// <summary>How long the mask stays up.</summary>
        public float time;

        /// <summary>The mask's colour.</summary>
        public Color32 colorMask;
    }
}
