using UnityEngine;

namespace Beyond.Gameplay
{
    public static class DlgAssert
    {
        /// <summary>Logs message as an error when condition fails; the caller goes on.</summary>
        public static void Dassert(bool condition, ELogger level, string message)
        {
            if (!condition)
                Debug.LogError(message);
        }
    }
}
