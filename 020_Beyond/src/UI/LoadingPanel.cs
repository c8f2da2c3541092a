using UnityEngine;

namespace Beyond.UI
{
    /// <summary>The loading screen shown between scenes: Show puts it up.</summary>
    public class LoadingPanel : MonoBehaviour
    {
        public bool isShown { get; private set; }

        public void Show()
        {
            gameObject.SetActive(true);
            isShown = true;
        }
    }
}
