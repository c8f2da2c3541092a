using System.Collections.Generic;

namespace Beyond.Gameplay.Core;

public partial class DialogManager
{
    public partial class MainFlowHandle
    {
        /// <summary>
        /// The action data the main flows reuse, shared by every handle (ClearMainFlowStaticCache
        /// empties it).
        /// </summary>
        private static readonly Stack<DialogActionData> actionDataPool = new Stack<DialogActionData>();
    }
}
