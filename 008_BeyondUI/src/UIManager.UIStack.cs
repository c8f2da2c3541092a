using System.Collections.Generic;

namespace Beyond.UI
{
    /// <summary>
    /// The stack of open UI panels, each with its kind (the audio expressions ask whether a kind is open).
    /// </summary>
    public partial class UIManager
    {
        /// <summary>One open panel.</summary>
        public class UIStackEntry
        {
            public UIType UIType;
        }

        public readonly List<UIStackEntry> UIStack = new List<UIStackEntry>();
    }
}
