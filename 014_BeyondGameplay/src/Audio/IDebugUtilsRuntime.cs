using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>The runtime debug checks.</summary>
    public interface IDebugUtilsRuntime
    {
        /// <summary>Logs the message as an error under the category when the condition does not hold (in every build).</summary>
        static void SAssertAlways(bool condition, string message, string category)
        {
            if (!condition)
                Debug.LogError("[" + category + "] Assert failed: " + message);
        }
    }
}
