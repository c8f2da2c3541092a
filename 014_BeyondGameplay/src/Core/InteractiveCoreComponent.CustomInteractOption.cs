using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The custom interact options a component adds (DungeonExitComponent's exit option) and the flags of
    /// its interact tips: the standard ones, the custom ones, and the request to refresh them.
    /// </summary>
    public abstract partial class InteractiveCoreComponent
    {
        /// <summary>An interact option the component makes itself: its text and colours, when it is on, what it runs, and its extra info.</summary>
        protected class CustomInteractOption
        {
            public Action callback;

            public LangKey description;

            public Color descriptionColor;

            public Color descriptionOutlineColor;

            public Func<bool> enable;

            public Func<CustomInteractOptionExtraInfo> extraInfo;
        }

        protected List<CustomInteractOption> customInteractOptions { get; } = new List<CustomInteractOption>();

        /// <summary>Set when the tips must be built again (an option's state changed).</summary>
        protected bool refreshInteractTips { get; set; }

        protected bool enableInteractTips { get; set; } = true;

        protected bool enableCustomInteractTips { get; set; }

        /// <summary>The extra info an option starts from: nothing set (no text, icon, red dot or cool-down mask).</summary>
        protected CustomInteractOptionExtraInfo GetStandardCustomInteractOptionExtraInfo()
        {
            return default;
        }
    }
}
