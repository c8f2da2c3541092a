// Stand-in for CriWare.CriWareInitializer (CriWare middleware): the component that starts the CRIWARE
// libraries; the video mode switches and Finalize do nothing here (there is no native library).
using UnityEngine;

namespace CriWare
{
    public class CriWareInitializer : MonoBehaviour
    {
        /// <summary>Seconds the initializer waits before starting the libraries.</summary>
        public static float initializationTime;

        public void VideoModeOn()
        {
        }

        public void VideoModeOff()
        {
        }

#pragma warning disable CS0465
        public void Finalize()
        {
        }
#pragma warning restore CS0465
    }
}
