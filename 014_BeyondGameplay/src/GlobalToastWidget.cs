using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>The toast the gameplay shows over every screen.</summary>
    public static class GlobalToastWidget
    {
        public static LangKey lastToast;

        public static void ShowToast(LangKey key)
        {
            lastToast = key;
            Debug.Log($"toast: {key}");
        }
    }
}
