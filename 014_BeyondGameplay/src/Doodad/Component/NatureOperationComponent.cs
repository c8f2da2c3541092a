using System;

namespace Beyond.Gameplay.Core
{
    public static class NatureOperationComponent
    {
        /// <summary>Asks the server to start an operation on a nature resource; no file shows the message.</summary>
        public static void ReqStartNatureResourceOperation(ulong natureResourceId, ENatureOperation operationType, Action<bool> onFinish)
        {
        }
    }
}
