/*
 * Component holding a CRI Mana UI movie controller, a video path and a restart-on-enable flag,
 * with a UIImage cached in m_image.
 */
using UnityEngine;
using CriWare;
using Sirenix.OdinInspector;

namespace Beyond.UI
{
    public class UIVideoHelper : MonoBehaviour
    {
        public CriManaMovieControllerForUI criMovieController;
        public string videoPath;
        public bool restartOnEnable;
        private UIImage m_image;
        private void Reset() { }
        public void ResetVideo() { }
        private void Awake() { }
        private void OnEnable() { }
    }
}
