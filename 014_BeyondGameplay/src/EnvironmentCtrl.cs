using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The environment's weather: a camera id to the camera appointed for the current weather.
    /// </summary>
    public class EnvironmentCtrl
    {
        public static readonly EnvironmentCtrl Instance = new EnvironmentCtrl();

        private readonly Dictionary<int, int> m_weatherAppointCameras = new Dictionary<int, int>();

        /// <summary>The camera appointed for the current weather in place of cameraId; 0 when none is.</summary>
        public int TryConvertWeatherIdToAppointCamera(int cameraId)
        {
            return m_weatherAppointCameras.TryGetValue(cameraId, out var appointed) ? appointed : 0;
        }
    }
}
