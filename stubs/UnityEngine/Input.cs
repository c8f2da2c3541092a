// Stand-in for UnityEngine.Input (Unity engine's legacy input manager): the gyroscope and mouse buttons (none held: no device).
namespace UnityEngine
{
    public static class Input
    {
        public static Gyroscope gyro { get; } = new Gyroscope();
        public static bool GetMouseButton(int button) => false;
    }
}
